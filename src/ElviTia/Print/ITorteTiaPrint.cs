/*
 * Declares the managed COM view of a native printing object; each call crosses a runtime callable
 * wrapper that marshals doubles by value, resbufs as interface pointers and success flags as
 * VARIANT_BOOL. No base interface is named, and with no InterfaceType attribute it is dual, so the
 * declaration order fixes vtable slots while the DispIds serve late-bound callers.
 * Missing-XML-comment warnings are off for the whole file.
 */
#pragma warning disable CS1591

namespace ElviTia
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID is the IID requested from the native object, so it must not change while the native
    /// side keeps it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("B823091E-185B-4EB6-BC10-FE7455F2E3D9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITorteTiaPrint
    {
        
        /// <summary>
        /// The four doubles go to the native code as given, with no ordering or range check on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Print(
                    [System.Runtime.InteropServices.InAttribute()] double dX1, 
                    [System.Runtime.InteropServices.InAttribute()] double dY1, 
                    [System.Runtime.InteropServices.InAttribute()] double dX2, 
                    [System.Runtime.InteropServices.InAttribute()] double dY2);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        void PrintDialog();
        
        /// <summary>
        /// Batch parameters arrive packed into one TorteTiaResbuf rather than as separate
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool BatchPrintDialog(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pParam);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool PrintHtml([System.Runtime.InteropServices.InAttribute()] bool isShowPrintDialog);
        
        /// <summary>
        /// Declared as a Begin/End pair, each reporting success as VARIANT_BOOL, but nothing on the
        /// managed side checks that calls are balanced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool BeginNestedPrint();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool EndNestedPrint();
        
        /// <summary>
        /// Returns nothing, so a failure surfaces only as an exception built from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        void SetData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool PrintScreen();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool PrintAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool UseDefaultPageMargin([System.Runtime.InteropServices.InAttribute()] bool isUse);
        
        /// <summary>
        /// Takes a centre point and a scale as plain doubles instead of the four values Print uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Print2(
                    [System.Runtime.InteropServices.InAttribute()] double dCenX,
                    [System.Runtime.InteropServices.InAttribute()] double dCenY, 
                    [System.Runtime.InteropServices.InAttribute()] double dScale);
    }
}
