/*
 * Declares a COM dispatch event interface and one .NET delegate type for each of its methods. A
 * COM source calls the interface methods through IDispatch, and each call is bound by its DispId.
 * Each delegate repeats the parameter list of one interface method, in the same order and with the
 * same directions, so a handler typed by that delegate can take the arguments as they arrive.
 * By-reference parameters are the only way a handler returns data: whatever it assigns is
 * marshaled back to the COM caller when the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
	/// <summary>
	/// ComImport tells the runtime not to build an implementation, and the Guid must equal the
	/// interface identifier the COM side uses. InterfaceIsIDispatch means calls arrive through
	/// IDispatch::Invoke by DispId, not through vtable slots. So the DispId numbers, not the order
	/// of the declarations, bind each method, and changing one stops that method from receiving its
	/// call.
	/// </summary>
	[ComImport]
	[Guid("24876274-7ABD-4A2B-83EB-F2DA865726AD")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DTorteTiaXEvents
	{
		/// <summary>
		/// The runtime supplies the body (InternalCall), and PreserveSig keeps the signature
		/// exactly as declared instead of rewriting it around an HRESULT return.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ImplementCommandEvent([In] [MarshalAs(UnmanagedType.I2)] short iCommandId);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InputPointToolTipEvent([In] [MarshalAs(UnmanagedType.IDispatch)] object pEntity, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string pToolTip);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void MouseEvent([In] int lType, [In] double dX, [In] double dY, [In] [Out] ref int lRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void CustomEvent([In] [MarshalAs(UnmanagedType.BStr)] string sEventName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void DynWorldDraw([In] double dX, [In] double dY, [In] [MarshalAs(UnmanagedType.IDispatch)] object pWorldDraw, [In] [MarshalAs(UnmanagedType.IDispatch)] object pData, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void CustomEntity_Explode([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDraw, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void CustomEntity_getGeomExtents([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] ref double dMinX, [In] [Out] ref double dMinY, [In] [Out] ref double dMaxX, [In] [Out] ref double dMaxY, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void CustomEntity_getGripPoints([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void CustomEntity_getOsnapPoints([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] int lOsnapMode, [In] double dPickPointX, [In] double dPickPointY, [In] double dLastPointX, [In] double dLastPointY, [In] [Out] ref double pSnapPointsX, [In] [Out] ref double pSnapPointsY, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void CustomEntity_moveGripPointsAt([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] int lGridIndex, [In] double dOffsetX, [In] double dOffsetY, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void CustomEntity_transformBy([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pMatXform, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void CommandEnded([In] [MarshalAs(UnmanagedType.BStr)] string sCmdName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void CommandWillStart([In] [MarshalAs(UnmanagedType.BStr)] string sCmdName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void MxKeyDown([In] int lVk, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void MxKeyUp([In] int lVk, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void InitComplete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void ObjectGripEdit([In] long lId, [In] int iGridIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void ObjectModifyed([In] long lId, [In] [MarshalAs(UnmanagedType.VariantBool)] bool isErase);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void OpenFileComplete();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void SelectModified([In] [MarshalAs(UnmanagedType.IDispatch)] object pAryId, [In] [MarshalAs(UnmanagedType.IDispatch)] object pModifyId, [In] [MarshalAs(UnmanagedType.VariantBool)] bool isAdd);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		void SetProgressBar([In] int lRange, [In] int lPos);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetTipCoord([In] [MarshalAs(UnmanagedType.BStr)] string sCoordTxt, [In] double dX, [In] double dY, [In] double dZ);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		void SysVarChanged([In] [MarshalAs(UnmanagedType.BStr)] string sVarName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		void HyperlinkClick([In] [MarshalAs(UnmanagedType.IDispatch)] object pEntity, [In] double dX, [In] double dY, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		void CEExplode([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDraw, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		void CEgetGeomExtents([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] ref double dMinX, [In] [Out] ref double dMinY, [In] [Out] ref double dMaxX, [In] [Out] ref double dMaxY, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		void GEgetGripPoints([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		void CEgetOsnapPoints([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] int lOsnapMode, [In] double dPickPointX, [In] double dPickPointY, [In] double dLastPointX, [In] double dLastPointY, [In] [Out] ref double pSnapPointsX, [In] [Out] ref double pSnapPointsY, [In] [Out] ref int pOk);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		void CEmoveGripPointsAt([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] int lGridIndex, [In] double dOffsetX, [In] double dOffsetY, [In] [Out] ref int pRet);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		void CEtransformBy([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pMatXform, [In] [Out] ref int pOk);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of what is exposed to COM, since they exist
	/// only for managed handlers. Each repeats its interface method's parameters, and that match
	/// must hold for the arguments to pass straight through.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_ImplementCommandEventEventHandler([In] [MarshalAs(UnmanagedType.I2)] short iCommandId);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_InputPointToolTipEventEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pEntity, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string pToolTip);

	/// <summary>
	/// The explicit I4 marshaling matches the default for a C# int, so this signature marshals the
	/// same way as the interface's MouseEvent.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_MouseEventEventHandler([In] [MarshalAs(UnmanagedType.I4)] int lType, [In] double dX, [In] double dY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int lRet);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEventEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sEventName);

	/// <summary>
	/// pRet carries the handler's result back in the same way as in the interface method.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_DynWorldDrawEventHandler([In] double dX, [In] double dY, [In] [MarshalAs(UnmanagedType.IDispatch)] object pWorldDraw, [In] [MarshalAs(UnmanagedType.IDispatch)] object pData, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEntity_ExplodeEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDraw, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	/// <summary>
	/// R8 is the default marshaling for a C# double; all five trailing parameters stay in/out, as
	/// in the interface.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEntity_getGeomExtentsEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMinX,[In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMinY,[In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMaxX,[In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMaxY,[In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEntity_getGripPointsEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	/// <summary>
	/// The nine parameters keep the interface order: the entity, mode, pick point, last point, then
	/// the in/out snap pair and pOk.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEntity_getOsnapPointsEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.I4)] int lOsnapMode, [In] [MarshalAs(UnmanagedType.R8)] double dPickPointX, [In] [MarshalAs(UnmanagedType.R8)] double dPickPointY, [In] [MarshalAs(UnmanagedType.R8)] double dLastPointX, [In] [MarshalAs(UnmanagedType.R8)] double dLastPointY, [In] [Out] [MarshalAs(UnmanagedType.R8)] ref double pSnapPointsX, [In] [Out] [MarshalAs(UnmanagedType.R8)] ref double pSnapPointsY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEntity_moveGripPointsAtEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.I4)] int lGridIndex, [In] [MarshalAs(UnmanagedType.R8)] double dOffsetX, [In] [MarshalAs(UnmanagedType.R8)] double dOffsetY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CustomEntity_transformByEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pMatXform, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CommandEndedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sCmdName);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CommandWillStartEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sCmdName);

	/// <summary>
	/// The key code comes in by value; pRet is the one value a handler can hand back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_MxKeyDownEventHandler([In] [MarshalAs(UnmanagedType.I4)] int lVk, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_MxKeyUpEventHandler([In] [MarshalAs(UnmanagedType.I4)] int lVk, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	/// <summary>
	/// Takes no arguments, matching DispId 18, and neither does the OpenFileComplete delegate.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_InitCompleteEventHandler();

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_ObjectGripEditEventHandler([In] long lId, [In] int iGridIndex);

	/// <summary>
	/// isErase must keep VariantBool marshaling here too, or true and false would not match what
	/// the interface receives.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_ObjectModifyedEventHandler([In] long lId, [In] [MarshalAs(UnmanagedType.VariantBool)] bool isErase);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_OpenFileCompleteEventHandler();

	/// <summary>
	/// The two collection arguments stay IDispatch objects, so handlers use late binding or casts
	/// to reach their contents.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_SelectModifiedEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pAryId, [In] [MarshalAs(UnmanagedType.IDispatch)] object pModifyId, [In] [MarshalAs(UnmanagedType.VariantBool)] bool isAdd);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_SetProgressBarEventHandler([In] [MarshalAs(UnmanagedType.I4)] int lRange, [In] [MarshalAs(UnmanagedType.I4)] int lPos);

	/// <summary>
	/// Every argument is passed in by value, so a handler cannot change any of them for the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_SetTipCoordEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sCoordTxt, [In] [MarshalAs(UnmanagedType.R8)] double dX, [In] [MarshalAs(UnmanagedType.R8)] double dY, [In] [MarshalAs(UnmanagedType.R8)] double dZ);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_SysVarChangedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sVarName);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_HyperlinkClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pEntity, [In] [MarshalAs(UnmanagedType.R8)] double dX, [In] [MarshalAs(UnmanagedType.R8)] double dY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	/// <summary>
	/// Same shape as the CustomEntity_Explode delegate, following the twin interface methods.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CEExplodeEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDraw, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CEgetGeomExtentsEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMinX,[In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMinY,[In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMaxX,[In] [Out] [MarshalAs(UnmanagedType.R8)] ref double dMaxY,[In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	/// <summary>
	/// Matches the GEgetGripPoints interface method, name included, with pOk as the only output.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_GEgetGripPointsEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CEgetOsnapPointsEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.I4)] int lOsnapMode, [In] [MarshalAs(UnmanagedType.R8)] double dPickPointX, [In] [MarshalAs(UnmanagedType.R8)] double dPickPointY, [In] [MarshalAs(UnmanagedType.R8)] double dLastPointX, [In] [MarshalAs(UnmanagedType.R8)] double dLastPointY, [In] [Out] [MarshalAs(UnmanagedType.R8)] ref double pSnapPointsX, [In] [Out] [MarshalAs(UnmanagedType.R8)] ref double pSnapPointsY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);

	/// <summary>
	/// lGridIndex and both offsets are in by value; only pRet is written back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CEmoveGripPointsAtEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.I4)] int lGridIndex, [In] [MarshalAs(UnmanagedType.R8)] double dOffsetX, [In] [MarshalAs(UnmanagedType.R8)] double dOffsetY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pRet);

	/// <summary>
	/// The last delegate matches DispId 32, with pOk as its single in/out result.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DTorteTiaXEvents_CEtransformByEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object pCustomEntity, [In] [MarshalAs(UnmanagedType.IDispatch)] object pMatXform, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int pOk);
}
