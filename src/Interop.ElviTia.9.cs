/*
 * Declares enumerations and two COM class wrappers through which .NET code drives a native
 * component, with no managed logic of its own. Each class carries ComImport and a Guid, so `new`
 * creates the registered COM object, and every extern method is forwarded to it by the runtime
 * through its DispId. Several enums come in pairs: an MCAD_ version with a Guid and a plain
 * version with identical numbers. Because the numbers match, an int cast carries a member across
 * the pair unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElviTia;

namespace ElviTia
{
	//
	// Enum类型 "McAttributeMode" 在类型库中的成员
	//
	public enum McAttributeMode
	{
		/// <summary>
		/// Apart from Normal (0), each value is a separate bit, so modes can be OR-ed together.
		/// Invisible|Constant gives 3, which is not a named member, and without a Flags attribute
		/// its ToString prints "3".
		/// </summary>
		mcAttributeModeNormal = 0,
		mcAttributeModeInvisible = 1,
		mcAttributeModeConstant = 2,
		mcAttributeModeVerify = 4,
		mcAttributeModePreset = 8,
		mcAttributeModeLockPosition = 16,
		mcAttributeModeMultipleLine = 32
	}

	//
	// Enum类型 "McAttachmentPoint" 在类型库中的成员
	//
	public enum McAttachmentPoint
	{
		/// <summary>
		/// Points are numbered row by row: top 1–3, middle 4–6, bottom 7–9. Zero is not a member,
		/// so default(McAttachmentPoint) holds an unnamed value.
		/// </summary>
		mcAttachmentPointTopLeft = 1,
		mcAttachmentPointTopCenter = 2,
		mcAttachmentPointTopRight = 3,
		mcAttachmentPointMiddleLeft = 4,
		mcAttachmentPointMiddleCenter = 5,
		mcAttachmentPointMiddleRight = 6,
		mcAttachmentPointBottomLeft = 7,
		mcAttachmentPointBottomCenter = 8,
		mcAttachmentPointBottomRight = 9
	}

	//
	// Enum类型 "McColor" 在类型库中的成员
	//
	public enum McColor
	{
		mcByBlock = 0,
		mcRed = 1,
		/// <summary>
		/// Implicit numbering continues from mcRed = 1, giving mcYellow 2 through mcWhite 7. The
		/// next member then jumps to 256, leaving 8–255 unnamed.
		/// </summary>
		mcYellow,
		mcGreen,
		mcCyan,
		mcBlue,
		mcMagenta,
		mcWhite,
		mcByLayer = 256
	}

	//
	// Enum类型 "McColorMethod" 在类型库中的成员
	//
	public enum McColorMethod
	{
		/// <summary>
		/// Numbering starts at 1, so a zero-initialised field of this type matches no member.
		/// </summary>
		mcColorMethodByLayer = 1,
		mcColorMethodByBlock = 2,
		mcColorMethodByRGB = 3,
		mcColorMethodByACI = 4,
		mcColorMethodForeground = 5
	}

	//
	// Enum类型 "McDrawingDirection" 在类型库中的成员
	//
	public enum McDrawingDirection
	{
		mcLeftToRight = 1,
		/// <summary>
		/// mcRightToLeft takes 2 implicitly, then 3 and 4 follow. mcByStyle is set explicitly to 5,
		/// the same value implicit numbering would have given it.
		/// </summary>
		mcRightToLeft,
		mcTopToBottom,
		mcBottomToTop,
		mcByStyle = 5
	}

	//
	// Enum类型 "MCAD_McExtendOption" 在类型库中的成员
	//
	[Guid("B251ECE2-80B2-47B9-A3EE-36097929324E")]
	public enum MCAD_McExtendOption
	{
		/// <summary>
		/// Values 0–3 where mcExtendBoth (3) equals ThisEntity|OtherEntity.
		/// (McExtendOption)(int)MCAD_McExtendOption.mcExtendBoth yields
		/// McExtendOption.mcExtendBoth.
		/// </summary>
		mcExtendNone = 0,
		mcExtendThisEntity = 1,
		mcExtendOtherEntity = 2,
		mcExtendBoth = 3
	}

	//
	// Enum类型 "McExtendOption" 在类型库中的成员
	//
	public enum McExtendOption
	{
		mcExtendNone = 0,
		mcExtendThisEntity = 1,
		mcExtendOtherEntity = 2,
		mcExtendBoth = 3
	}

	//
	// Enum类型 "MCAD_McHorizontalAlignment" 在类型库中的成员
	//
	[Guid("E94E15D7-8D74-4D6A-BADD-3419039A40A9")]
	public enum MCAD_McHorizontalAlignment
	{
		/// <summary>
		/// Same numbers as McHorizontalAlignment below, so values convert between the two enums
		/// through an int cast.
		/// </summary>
		mcHorizontalAlignmentLeft = 0,
		mcHorizontalAlignmentCenter = 1,
		mcHorizontalAlignmentRight = 2,
		mcHorizontalAlignmentAligned = 3,
		mcHorizontalAlignmentMiddle = 4,
		mcHorizontalAlignmentFit = 5
	}

	//
	// Enum类型 "McHorizontalAlignment" 在类型库中的成员
	//
	public enum McHorizontalAlignment
	{
		mcHorizontalAlignmentLeft = 0,
		mcHorizontalAlignmentCenter = 1,
		mcHorizontalAlignmentRight = 2,
		mcHorizontalAlignmentAligned = 3,
		mcHorizontalAlignmentMiddle = 4,
		mcHorizontalAlignmentFit = 5
	}

	//
	// Enum类型 "McLineWeight" 在类型库中的成员
	//
	public enum McLineWeight
	{
		/// <summary>
		/// Each number matches the digits in its member name, for example mcLnWt025 = 25.
		/// </summary>
		mcLnWt000 = 0,
		mcLnWt005 = 5,
		mcLnWt009 = 9,
		mcLnWt013 = 13,
		mcLnWt015 = 15,
		mcLnWt018 = 18,
		mcLnWt020 = 20,
		mcLnWt025 = 25,
		mcLnWt030 = 30,
		mcLnWt035 = 35,
		mcLnWt040 = 40,
		mcLnWt050 = 50,
		mcLnWt053 = 53,
		mcLnWt060 = 60,
		mcLnWt070 = 70,
		mcLnWt080 = 80,
		mcLnWt090 = 90,
		mcLnWt100 = 100,
		mcLnWt106 = 106,
		mcLnWt120 = 120,
		mcLnWt140 = 140,
		mcLnWt158 = 158,
		mcLnWt200 = 200,
		mcLnWt211 = 211,
		/// <summary>
		/// The last three members are negative, so code that compares weights numerically must
		/// check for -1, -2 and -3 before treating a value as a width.
		/// </summary>
		mcLnWtByLayer = -1,
		mcLnWtByBlock = -2,
		mcLnWtByLwDefault = -3
	}

	//
	// Enum类型 "MCAD_McSelect" 在类型库中的成员
	//
	[Guid("0B30E0A6-45A9-4BD9-AB82-411FDDAC085B")]
	public enum MCAD_McSelect
	{
		/// <summary>
		/// No explicit values, so members run 0 through 9. This is the same order and numbering
		/// that McSelect spells out explicitly.
		/// </summary>
		mcSelectionSetWindow,
		mcSelectionSetCrossing,
		mcSelectionSetFence,
		mcSelectionSetPrevious,
		mcSelectionSetLast,
		mcSelectionSetAll,
		mcSelectionSetWindowPolygon,
		mcSelectionSetCrossingPolygon,
		mcSelectionSetUserSelect,
		mcSelectionImpliedSelectSelect
	}

	//
	// Enum类型 "McSelect" 在类型库中的成员
	//
	public enum McSelect
	{
		mcSelectionSetWindow = 0,
		mcSelectionSetCrossing = 1,
		mcSelectionSetFence = 2,
		mcSelectionSetPrevious = 3,
		mcSelectionSetLast = 4,
		mcSelectionSetAll = 5,
		mcSelectionSetWindowPolygon = 6,
		mcSelectionSetCrossingPolygon = 7,
		mcSelectionSetUserSelect = 8,
		mcSelectionImpliedSelectSelect = 9
	}

	/// <summary>
	/// Implicitly numbered 0–4, with mcAutoInput as the zero/default member.
	/// </summary>
	public enum McUiPrDynamicInputType
	{
		mcAutoInput,
		mcNoInput,
		mcXYCoordInput,
		mcAngleInput,
		mcDistanceInput
	}

	//
	// Enum类型 "MCAD_McUiPrStatus" 在类型库中的成员
	//
	[Guid("C88886F0-30B1-46CC-9687-7A586E824AE6")]
	public enum MCAD_McUiPrStatus
	{
		/// <summary>
		/// mcCancel is 0, so a default-initialised status reads as a cancel.
		/// </summary>
		mcCancel = 0,
		mcOk = 1,
		mcNone = 2,
		mcKeyWord = 3
	}

	//
	// Enum类型 "McUiPrStatus" 在类型库中的成员
	//
	public enum McUiPrStatus
	{
		mcCancel = 0,
		mcOk = 1,
		mcNone = 2,
		mcKeyWord = 3
	}

	public enum McUiPrMcUiPrDoubleType
	{
		/// <summary>
		/// Implicit values 0–4, so mcDoubleAny is the default.
		/// </summary>
		mcDoubleAny,
		mcDoubleNoNeg,
		mcDoubleNoZero,
		mcDoubleNoNegNoZero,
		mcDoubleRange
	}

	public enum McUiPrMcUiPrAngleType
	{
		/// <summary>
		/// Implicit values 0–2, with mcAngelAny as the default.
		/// </summary>
		mcAngelAny,
		mcAngelNoZero,
		mcAngelRange
	}

	//
	// Enum类型 "MCAD_McVerticalAlignment" 在类型库中的成员
	//
	[Guid("4B62FDF8-ABCC-43B8-B668-21B0BBBC85CF")]
	public enum MCAD_McVerticalAlignment
	{
		/// <summary>
		/// Mirrors McVerticalAlignment value for value; mcVerticalAlignmentBaseline (0) is the
		/// default.
		/// </summary>
		mcVerticalAlignmentBaseline = 0,
		mcVerticalAlignmentBottom = 1,
		mcVerticalAlignmentMiddle = 2,
		mcVerticalAlignmentTop = 3
	}

	//
	// Enum类型 "McVerticalAlignment" 在类型库中的成员
	//
	public enum McVerticalAlignment
	{
		mcVerticalAlignmentBaseline = 0,
		mcVerticalAlignmentBottom = 1,
		mcVerticalAlignmentMiddle = 2,
		mcVerticalAlignmentTop = 3
	}

	//
	// 接口服务: "TorteTiaAnimation"
	//
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E2DD26BC-D337-40F1-A659-BEE3C436D782")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TorteTiaAnimationClass : ITorteTiaAnimation, TorteTiaAnimation
	{
		/// <summary>
		/// The class has no bodies. Every member is extern with InternalCall, and the runtime
		/// dispatches each call to the COM object by the DispId shown. DispIds rise by one per
		/// member, and each must stay equal to the id the native object exposes, or calls reach the
		/// wrong method.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TorteTiaMcDbObject GetAnimationEntity([In] long lId);

		/// <summary>
		/// The ...2 variants below take a BStr handle string in place of this long id, and
		/// otherwise have the same shape.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw([In] long lId);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void EndDraw();

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void InitAnimationEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaEntity pEnt);

		/// <summary>
		/// Returns the object through an interface pointer marshalled as TorteTiaMcDbObject.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TorteTiaMcDbObject GetAnimationEntity2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void InitAnimationEntity2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void StartDraw();

		/// <summary>
		/// Takes the id plus a bool flag and reports the outcome as a bool; Stop2 does the same
		/// keyed by handle.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Stop([In] long lId, [In] bool isStop);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Stop2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle, [In] bool isStop);

		/// <summary>
		/// Returns a bool result for the id given; Remove2 does the same keyed by handle.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Remove([In] long lId);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Remove2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Twinke([In] long lId);

		/// <summary>
		/// Same as Twinke but with an extra int count argument; TwinkeEx2 is the handle-keyed form.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool TwinkeEx([In] long lId, [In] int lCount);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Twinke2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool TwinkeEx2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle, [In] int lCount);

		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool StopTwinke([In] long lId);

		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool StopTwinke2([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);

		/// <summary>
		/// The argument is passed as an interface pointer to a TorteTiaResbuf.
		/// </summary>
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetTwinkeColor([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf colors);

		/// <summary>
		/// Takes a single int and returns nothing, so no result comes back to check.
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetTwinkeTime([In] int lTimer);

		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void StopAllTwinke();
	}

	//
	// 接口服务: "TorteTiaApplication"
	//
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4FF8F5E1-8D85-45CC-B58E-BE1CF4A5C3EC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TorteTiaApplicationClass : ITorteTiaApplication, TorteTiaApplication
	{
		/// <summary>
		/// Built the same way as the class above, with its own CLSID and DispIds starting again at
		/// the same base. The ids are scoped per interface, so matching numbers across the two
		/// classes do not conflict.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void StopAllCommand();

		/// <summary>
		/// Each call returns a TorteTiaDatabase interface marshalled from the native side.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TorteTiaDatabase WorkingDatabase();

		/// <summary>
		/// The list comes back as a TorteTiaResbuf rather than a managed collection.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TorteTiaResbuf ListArx();

		/// <summary>
		/// The path is sent as a BStr; this and UnloadArx return nothing, so success can only be
		/// checked separately, for example with GetLastError or ListArx.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void LoadArx([In][MarshalAs(UnmanagedType.BStr)] string pArxPath);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UnloadArx([In][MarshalAs(UnmanagedType.BStr)] string pArxPath);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UpdateDisplay();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ZoomAll();

		/// <summary>
		/// Takes two corner points as four doubles, (dX1, dY1) and (dX2, dY2).
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ZoomWindow([In] double dX1, [In] double dY1, [In] double dX2, [In] double dY2);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ZoomPrevious();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Regen();

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetLastError();

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsRuningCommand();

		/// <summary>
		/// All five arguments are BStr strings passed in order; none have defaults, so callers must
		/// supply each one.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void InitTorteTiaOcx([In][MarshalAs(UnmanagedType.BStr)] string pszReserve1, [In][MarshalAs(UnmanagedType.BStr)] string pszReserve2, [In][MarshalAs(UnmanagedType.BStr)] string pszReserve3, [In][MarshalAs(UnmanagedType.BStr)] string pszReserve4, [In][MarshalAs(UnmanagedType.BStr)] string pszReserve5);

		/// <summary>
		/// lWidth and lHeight are optional. C# fills any omitted argument with -1 at the call site,
		/// so DwgToJpg(a, b) sends -1, -1.
		/// </summary>
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool DwgToJpg([In][MarshalAs(UnmanagedType.BStr)] string pszDwgFileName, [In][MarshalAs(UnmanagedType.BStr)] string pszJpgFileName, [In] int lWidth = -1, [In] int lHeight = -1);

		/// <summary>
		/// The function name and its parameters both travel as strings. CallEx below takes the
		/// parameters as a TorteTiaResbuf instead, and both return a TorteTiaResbuf.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TorteTiaResbuf Call([In][MarshalAs(UnmanagedType.BStr)] string pszFunName, [In][MarshalAs(UnmanagedType.BStr)] string pszFunParam);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TorteTiaResbuf CallEx([In][MarshalAs(UnmanagedType.BStr)] string pszFunName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pParam);

		/// <summary>
		/// Takes a single BStr value and returns nothing.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Iniset([In][MarshalAs(UnmanagedType.BStr)] string pszVal);
	}
}
