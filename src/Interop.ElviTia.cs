/*
 * Declares managed views of two COM dual interfaces, an application object and an animation
 * object, plus four enums whose members take implicit values counting up from zero. Callers hold a
 * COM object cast to one of these interfaces, and each call goes through the runtime's COM
 * interop. Interop converts strings to BSTRs and object results to interface pointers, as the
 * MarshalAs attributes state. Results such as the resbuf from Call or ListArx have the same type
 * that CallEx and SetTwinkeColor accept.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members get implicit values in declaration order, so mcPreDefinedGradient is 0 and
    /// mcUserDefinedGradient is 1; reordering members changes the numbers passed across the COM
    /// boundary.
    /// </summary>
    public enum GradientPatternType
    {
        mcPreDefinedGradient,
        mcUserDefinedGradient
    }

    /// <summary>
    /// mcHatchObject is 0 and mcGradientObject is 1.
    /// </summary>
    public enum HatchObjectType
    {
        mcHatchObject,
        mcGradientObject
    }

    /// <summary>
    /// mcUserDefined is 0, mcPreDefined is 1 and mcCustomDefined is 2.
    /// </summary>
    public enum HatchPatternType
    {
        mcUserDefined,
        mcPreDefined,
        mcCustomDefined
    }

    /// <summary>
    /// mcNormal is 0, mcOuter is 1 and mcIgnore is 2.
    /// </summary>
    public enum HatchStyle
    {
        mcNormal,
        mcOuter,
        mcIgnore
    }

    /// <summary>
    /// For a ComImport dual interface, declaration order fixes the vtable slots used by early-bound
    /// calls, and the DispId values fix the late-bound IDs, so members must not be reordered,
    /// inserted or renumbered.
    /// </summary>
    [ComImport, Guid("91108DF8-87D9-4EBD-9211-B6A85FAC0105"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaApplication
    {
        [DispId(0x60020000)]
        void StopAllCommand();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        TorteTiaDatabase WorkingDatabase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        TorteTiaResbuf ListArx();
        [DispId(0x60020003)]
        void LoadArx([In, MarshalAs(UnmanagedType.BStr)] string pArxPath);
        [DispId(0x60020004)]
        void UnloadArx([In, MarshalAs(UnmanagedType.BStr)] string pArxPath);
        [DispId(0x60020005)]
        void UpdateDisplay();
        [DispId(0x60020006)]
        void ZoomAll();
        [DispId(0x60020007)]
        void ZoomWindow([In] double dX1, [In] double dY1, [In] double dX2, [In] double dY2);
        [DispId(0x60020008)]
        void ZoomPrevious();
        [DispId(0x60020009)]
        void Regen();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000a)]
        string GetLastError();
        [DispId(0x6002000b)]
        bool IsRuningCommand();
        [DispId(0x6002000c)]
        void InitTorteTiaOcx([In, MarshalAs(UnmanagedType.BStr)] string pszReserve1, [In, MarshalAs(UnmanagedType.BStr)] string pszReserve2, [In, MarshalAs(UnmanagedType.BStr)] string pszReserve3, [In, MarshalAs(UnmanagedType.BStr)] string pszReserve4, [In, MarshalAs(UnmanagedType.BStr)] string pszReserve5);
        /// <summary>
        /// Width and height are optional and become -1 when a caller omits them; the outcome comes
        /// back as a bool.
        /// </summary>
        [DispId(0x6002000d)]
        bool DwgToJpg([In, MarshalAs(UnmanagedType.BStr)] string pszDwgFileName, [In, MarshalAs(UnmanagedType.BStr)] string pszJpgFileName, [In, Optional, DefaultParameterValue(-1)] int lWidth, [In, Optional, DefaultParameterValue(-1)] int lHeight);
        /// <summary>
        /// Call takes its parameters as one BSTR, while CallEx takes them as a resbuf interface;
        /// both return a resbuf.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000e)]
        TorteTiaResbuf Call([In, MarshalAs(UnmanagedType.BStr)] string pszFunName, [In, MarshalAs(UnmanagedType.BStr)] string pszFunParam);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000f)]
        TorteTiaResbuf CallEx([In, MarshalAs(UnmanagedType.BStr)] string pszFunName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pParam);
        [DispId(0x60020010)]
        void Iniset([In, MarshalAs(UnmanagedType.BStr)] string pszVal);
    }

    /// <summary>
    /// Most operations come in pairs: one takes a numeric id, and the variant ending in 2 takes a
    /// string handle instead. The DispIds run consecutively from 0x60020000, so a new member added
    /// anywhere but the end shifts every later ID.
    /// </summary>
    [ComImport, Guid("9C332788-C6A2-4744-8A35-2B46D1F2AEC8"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaAnimation
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        TorteTiaMcDbObject GetAnimationEntity([In] long lId);
        [DispId(0x60020001)]
        void Draw([In] long lId);
        [DispId(0x60020002)]
        void Draw2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle);
        [DispId(0x60020003)]
        void EndDraw();
        [DispId(0x60020004)]
        void InitAnimationEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaEntity pEnt);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        TorteTiaMcDbObject GetAnimationEntity2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle);
        [DispId(0x60020006)]
        void InitAnimationEntity2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle);
        [DispId(0x60020007)]
        void StartDraw();
        [DispId(0x60020008)]
        bool Stop([In] long lId, [In] bool isStop);
        [DispId(0x60020009)]
        bool Stop2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle, [In] bool isStop);
        [DispId(0x6002000a)]
        bool Remove([In] long lId);
        [DispId(0x6002000b)]
        bool Remove2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle);
        [DispId(0x6002000c)]
        bool Twinke([In] long lId);
        [DispId(0x6002000d)]
        bool TwinkeEx([In] long lId, [In] int lCount);
        [DispId(0x6002000e)]
        bool Twinke2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle);
        [DispId(0x6002000f)]
        bool TwinkeEx2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle, [In] int lCount);
        [DispId(0x60020010)]
        bool StopTwinke([In] long lId);
        [DispId(0x60020011)]
        bool StopTwinke2([In, MarshalAs(UnmanagedType.BStr)] string pszHandle);
        /// <summary>
        /// The colors are passed as a resbuf interface pointer, which is the same type that the
        /// application's Call and ListArx return.
        /// </summary>
        [DispId(0x60020012)]
        void SetTwinkeColor([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf colors);
        [DispId(0x60020013)]
        void SetTwinkeTime([In] int lTimer);
        [DispId(0x60020014)]
        void StopAllTwinke();
    }
}
