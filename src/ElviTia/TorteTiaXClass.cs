#pragma warning disable CS1591

namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with ClassInterface None means the runtime generates no class interface. Calls are
    /// reached through _DTorteTiaX and TorteTiaX, and each extern member is bound to the matching
    /// slot there. The Guid is the class id used for COM activation when `new TorteTiaXClass()`
    /// runs, so changing it makes creation fail with a COMException when no class is registered
    /// under the new id. The TypeLibType flags describe the class as creatable and as a control.
    /// They only copy what the server's type library states and change nothing at run time.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("74A777F8-7A8F-4E7C-AF47-7074828086E2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("ElviTia._DTorteTiaXEvents\0\0")]
    [ComImport()]
    public class TorteTiaXClass : _DTorteTiaX, TorteTiaX, _DTorteTiaXEvents_Event
    {
        
        /// <summary>
        /// Dispatch id -552 is the standard OLE id for an about box, so containers that request a
        /// control's about dialog by that id land here. This member and every one below it uses the
        /// same pattern. InternalCall with MethodCodeType.Runtime tells the CLR to supply the body,
        /// which forwards the call to the native object. PreserveSig asks the runtime to use the
        /// signature exactly as written rather than rewriting the native return into an
        /// HRESULT-plus-retval form.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The path is marshalled as a BSTR, and a null .NET string arrives on the native side as a
        /// null BSTR rather than an empty one. The bool result comes back as a VARIANT_BOOL, which
        /// the marshaller maps to false only for 0 and to true for any other value. In this
        /// signature, false is the only sign that the open did not succeed.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool OpenDwgFile([MarshalAs(UnmanagedType.BStr)] string pszDwgFile);
        
        /// <summary>
        /// This takes a single BSTR like OpenDwgFile but is a separate member under its own id 6.
        /// Early-bound callers are routed by that id whatever the C# name is, while late-bound
        /// callers reach it only by this exact name.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool OpenWebDwgFile([MarshalAs(UnmanagedType.BStr)] string pszWebDwgFile);
        
        /// <summary>
        /// The parameter is a 16-bit short. A constant such as DoCommand(5) converts implicitly,
        /// but an int variable needs an explicit (short) cast. In an unchecked context, values
        /// above 32767 wrap silently: (short)40000 becomes -25536 and reaches the native side as
        /// that negative number.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool DoCommand(short iCommandId);
        
        /// <summary>
        /// The file name travels as a BSTR and only a success flag comes back. Nothing in this
        /// signature reports the path that was finally written, so callers that need it must keep
        /// it themselves.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool SaveDwgFile([MarshalAs(UnmanagedType.BStr)] string pFileName);
        
        /// <summary>
        /// Width and height are 32-bit ints passed by value, and nothing on this side checks their
        /// range. Zero or negative values reach the native code unchanged, so any bounds checking
        /// has to happen before the call.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern bool SaveBmpFile([MarshalAs(UnmanagedType.BStr)] string pszFile, int lWidth, int lHeight);
        
        /// <summary>
        /// The bool argument is marshalled as a VARIANT_BOOL: true is sent as -1 and false as 0.
        /// That is the COM convention, not the 1/0 of a C bool.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern bool EnableToolBarButton([MarshalAs(UnmanagedType.BStr)] string pButtonName, bool isEnable);
        
        /// <summary>
        /// The command text crosses as one BSTR, and the bool is returned when the native call
        /// returns. The signature carries no callback, so any outcome reported later can only reach
        /// the caller through the events declared at the end of the class.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern bool SendStringToExecute([MarshalAs(UnmanagedType.BStr)] string pszCmd);
        
        /// <summary>
        /// Because of the BStr return marshalling, the runtime copies the returned BSTR into a new
        /// .NET string and frees the native copy, so the caller has nothing to release. A null BSTR
        /// comes back as a null string, so test for null before using the result.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileName();
        
        /// <summary>
        /// The id is a C# long, a 64-bit integer. An int widens implicitly, so TwinkeEnt(42) sends
        /// 42L. The Draw* methods below also return long, and Erase, Show, Hide and Clear take
        /// long, so ids can be passed between them with no conversion.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern bool TwinkeEnt(long lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool StopTwinkeEnt(long lId);
        
        /// <summary>
        /// Takes no id at all, so it acts on whatever set of entities the native instance is
        /// tracking at the time of the call, independent of any ids held on the managed side.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern bool StopAllTwinkeEnt();
        
        /// <summary>
        /// The setter takes two plain doubles, but the matching reader, GetInputCursorPos (id 124),
        /// returns an IDispatch object rather than filling doubles. Reading the position back
        /// therefore needs late-bound access to that object instead of a symmetric pair of values.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern bool SetInputCursorPos(double dX, double dY);
        
        /// <summary>
        /// The result is a 64-bit long whatever the bitness of the process. `new IntPtr(value)`
        /// accepts it on 64-bit, but on a 32-bit process that constructor throws OverflowException
        /// when the value does not fit in 32 bits.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern long GetWndHandle();
        
        /// <summary>
        /// All four coordinates are doubles, so passing them in the wrong order still compiles and
        /// can only be caught on the native side. The order here is dX1, dY1, dX2, dY2, and only
        /// then the file name.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern bool SavePartDwg(double dX1, double dY1, double dX2, double dY2, [MarshalAs(UnmanagedType.BStr)] string pszFileName);
        
        /// <summary>
        /// The result is a late-bound COM object, not a struct. Reading its members needs `dynamic`
        /// or reflection, and the result may be null. The runtime callable wrapper keeps a COM
        /// reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DocToViewCoord(double dX, double dY);
        
        /// <summary>
        /// This has the same two-double signature as DocToViewCoord but its own id 21. Swapping the
        /// two calls compiles without complaint and sends the coordinates to the other conversion.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ViewToDocCoord(double dX, double dY);
        
        /// <summary>
        /// This returns an IDispatch object that can be null. The runtime hands back one wrapper
        /// per COM identity, so repeated calls that yield the same native object give the same
        /// managed reference.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDatabase();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOcxAppPath();
        
        /// <summary>
        /// Unlike most members here, the result is a 16-bit short rather than a bool or a 64-bit
        /// id. CustomInsertBlock (id 71) has exactly the same signature, so the compiler cannot
        /// catch a call to the wrong one.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern short InsertBlock([MarshalAs(UnmanagedType.BStr)] string pszDwgFileName, [MarshalAs(UnmanagedType.BStr)] string pszBlockName);
        
        /// <summary>
        /// lBkColor is a signed int, while ReturnViewColor yields a uint. Passing one to the other
        /// needs a cast: unchecked((int)0x00FF0000u) stays 16711680. Values above int.MaxValue come
        /// out negative, which is fine in unchecked code but throws OverflowException in a checked
        /// context.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern bool SaveJpgFile([MarshalAs(UnmanagedType.BStr)] string pszFileName, int lWidth, int lHeight, int lBkColor);
        
        /// <summary>
        /// Here the port is a BSTR such as "8080", whereas SaveDwgToURLEx (id 168) takes an int
        /// port and an extra file tag. Moving between the two means converting the port value. All
        /// four strings are sent as separate BSTRs and nothing on this side joins or checks them.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern bool SaveDwgToURL([MarshalAs(UnmanagedType.BStr)] string pszServerUrl, [MarshalAs(UnmanagedType.BStr)] string pszServerProgramUrl, [MarshalAs(UnmanagedType.BStr)] string pszComponentName, [MarshalAs(UnmanagedType.BStr)] string pszPort);
        
        /// <summary>
        /// Both doubles are marshalled whatever bValidBasePoint holds, because this signature has
        /// no form without them. The result is an IDispatch object that can be null and must be
        /// read late-bound.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint(bool bValidBasePoint, double dX, double dY, [MarshalAs(UnmanagedType.BStr)] string pszPrompt);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntity([MarshalAs(UnmanagedType.BStr)] string pszPrompt);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        public virtual extern bool ShowToolBar([MarshalAs(UnmanagedType.BStr)] string pszToolBarName, bool isShow);
        
        /// <summary>
        /// The entity result is a 64-bit long, not a bool, so success and failure share one value
        /// range. Which value the server uses when nothing is drawn is decided on the native side,
        /// so compare against that value rather than against false.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern long DrawLine(double dX1, double dY1, double dX2, double dY2);
        
        /// <summary>
        /// This returns void and takes nothing, so a call gives the caller no in-band status. Any
        /// effect shows up only in later calls or events on the same instance.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern void UpdateDisplay();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern void ZoomAll();
        
        /// <summary>
        /// The corners are plain doubles in the order dLBx, dLBy, dRTx, dRTy. GetViewCoord and
        /// GetViewDocCoord fill ref parameters in that same order, and DrawToJpg takes the same
        /// four, so values read from one can be passed straight to the others.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        public virtual extern void ZoomWindow(double dLBx, double dLBy, double dRTx, double dRTy);
        
        /// <summary>
        /// Both the name and the definition are BSTRs, and the definition string is parsed only by
        /// the server. AddLinetypeEx (id 74) adds a third BSTR for a text style. COM dispatch
        /// interfaces cannot overload a name, which is why variants here get Ex or numeric suffixes
        /// and distinct ids instead of C# overloads.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        public virtual extern long AddLinetype([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.BStr)] string pszLineDefine);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        public virtual extern long AddLayer([MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// None of the Path* members take or return a path handle. Whatever they record is
        /// therefore held inside the native instance, and interleaved callers on the same object
        /// share it. The Ex forms add start width, end width and bulge after the point, so the five
        /// doubles must be supplied in that order.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        public virtual extern void PathMoveTo(double dX, double dY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        public virtual extern void PathMoveToEx(double dX, double dY, double dStartWidth, double dEndWidth, double dBulge);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(51)]
        public virtual extern void PathLineTo(double dX, double dY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        public virtual extern void PathLineToEx(double dX, double dY, double dStartWidth, double dEndWidth, double dBulge);
        
        /// <summary>
        /// Takes no arguments, so it can only work from state the preceding Path* calls left in the
        /// control. DrawPathToSpline, DrawPathToHatch and DrawPathToHatch2 are built the same way
        /// and likewise receive no point data of their own.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(53)]
        public virtual extern long DrawPathToPolyline();
        
        /// <summary>
        /// Like PathMakeExclude (id 69), this takes no handle and only changes the pending state
        /// inside the instance. It has to be called before the DrawPathTo* call that consumes that
        /// state for it to have any effect there.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(54)]
        public virtual extern void PathMakeClosed();
        
        /// <summary>
        /// The radius is a plain double, and nothing here rejects zero, negative or NaN values.
        /// They are forwarded unchanged and the native side decides the outcome, which shows only
        /// in the returned long.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        public virtual extern long DrawCircle(double dCenterX, double dCenterY, double dRadius);
        
        /// <summary>
        /// The angles are plain doubles and no unit conversion happens on this side: whatever
        /// number is passed is what the native code receives. DrawArc2 and DrawArc3 describe arcs
        /// with different argument sets and separate ids rather than overloads.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        public virtual extern long DrawArc1(double dCenterX, double dCenterY, double dRadius, double dStartAng, double dEndAng);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(57)]
        public virtual extern long DrawArc2(double dStartPointX, double dStartPointY, double dMidPointX, double dMidPointY, double dEndPointX, double dEndPointY);
        
        /// <summary>
        /// Five doubles in the order start x, start y, end x, end y, bulge. Because the bulge comes
        /// last and has the same type as the coordinates, shifting one argument by a position still
        /// compiles.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(58)]
        public virtual extern long DrawArc3(double dStartPointX, double dStartPointY, double dEndPointX, double dEndPointY, double dBulge);
        
        /// <summary>
        /// The axis is passed as the two doubles dMajorAxisX and dMajorAxisY followed by
        /// dRadiusRatio. DrawEllipseArc (id 60) takes the same five values and then two angles, so
        /// code moving between the two only appends arguments.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(59)]
        public virtual extern long DrawEllipse(double dCenterX, double dCenterY, double dMajorAxisX, double dMajorAxisY, double dRadiusRatio);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(60)]
        public virtual extern long DrawEllipseArc(double dCenterX, double dCenterY, double dMajorAxisX, double dMajorAxisY, double dRadiusRatio, double dStartAng, double dEndAng);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61)]
        public virtual extern long DrawPoint(double dX, double dY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62)]
        public virtual extern long DrawPathToSpline();
        
        /// <summary>
        /// AddTextStyle1 takes two file-name BSTRs and AddTextStyle2 takes one font-name BSTR. Both
        /// end with a double scale and return a 64-bit long. The numeric suffixes stand in for
        /// overloads, which a dispatch interface cannot declare.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63)]
        public virtual extern long AddTextStyle1([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.BStr)] string pszFileName, [MarshalAs(UnmanagedType.BStr)] string pszBigFontFileName, double dXScale);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        public virtual extern long AddTextStyle2([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.BStr)] string pszTrueTypeFontName, double dXScale);
        
        /// <summary>
        /// horizontalMode and verticalMode are shorts, so int variables need a (short) cast while
        /// literals such as 1 convert implicitly. The text is a BSTR placed between the position
        /// and the height, so the call mixes doubles, a string and shorts in a fixed order.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        public virtual extern long DrawText(double dPosX, double dPosY, [MarshalAs(UnmanagedType.BStr)] string pszText, double dHeight, double dRotation, short horizontalMode, short verticalMode);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        public virtual extern bool AddPatternDefinition([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.BStr)] string pszPatternDefinition);
        
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL and nothing comes back. The flag is stored in the
        /// instance's pending path state, in the same way as the coordinates recorded by PathMoveTo
        /// and PathLineTo.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(69)]
        public virtual extern void PathMakeExclude(bool isExclude);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(70)]
        public virtual extern long DrawPathToHatch(double dPatternScale);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern short CustomInsertBlock([MarshalAs(UnmanagedType.BStr)] string pszDwgFileName, [MarshalAs(UnmanagedType.BStr)] string pszBlockName);
        
        /// <summary>
        /// Position, block name, scale and angle must come in this order. A null block name is sent
        /// as a null BSTR, and the long result carries whatever the server returns.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        public virtual extern long DrawBlockReference(double dPosX, double dPosY, [MarshalAs(UnmanagedType.BStr)] string pszBlkName, double dScale, double dAng);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(73)]
        public virtual extern long DrawImage(double dPosX, double dPosY, double dScale, double dAng, [MarshalAs(UnmanagedType.BStr)] string pszFilePath);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(74)]
        public virtual extern long AddLinetypeEx([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.BStr)] string pszLineDefine, [MarshalAs(UnmanagedType.BStr)] string pszTextStyle);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(83)]
        public virtual extern bool SetCurrentLayout([MarshalAs(UnmanagedType.BStr)] string pszLayoutName);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(85)]
        public virtual extern bool LoadToolBar([MarshalAs(UnmanagedType.BStr)] string pszToolBarFilePath, bool isShow);
        
        /// <summary>
        /// Takes no argument, so its effect is tied to the particular instance it is called on.
        /// With several controls alive, calling it on the wrong object changes which one the server
        /// treats as the target of this call.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(88)]
        public virtual extern void MakeCurrentOcx();
        
        /// <summary>
        /// Both the function name and its parameter travel as BSTRs, and any structure inside
        /// pszFunParam must be encoded by the caller. CallEx takes an IDispatch instead, and
        /// CallLongParam1 through CallDoubleParam3 take typed numbers. All of them return an
        /// IDispatch that may be null and must be read late-bound.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(89)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Call([MarshalAs(UnmanagedType.BStr)] string pszFunName, [MarshalAs(UnmanagedType.BStr)] string pszFunParam);
        
        /// <summary>
        /// Takes no event id, so the object it returns depends on the native instance's state at
        /// the moment of the call. Read it while that state still holds, such as inside the handler
        /// of the event being served.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CustomEventParam();
        
        /// <summary>
        /// SetEventRetString, SetEventRet (id 249) and SetEventRetEx (id 193) all pass a result
        /// back without naming an event. Which request they answer is therefore decided by the
        /// native instance's state at the time of the call, not by anything in the arguments.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(93)]
        public virtual extern void SetEventRetString([MarshalAs(UnmanagedType.BStr)] string pszResult);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallEx([MarshalAs(UnmanagedType.BStr)] string pszFunName, [MarshalAs(UnmanagedType.IDispatch)] object pParam);
        
        /// <summary>
        /// The attachment is a short and sits after three doubles, so a misplaced argument still
        /// compiles. The contents go over as a single BSTR with any formatting codes left unparsed
        /// on this side.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        public virtual extern long DrawMText(double dPosX, double dPosY, [MarshalAs(UnmanagedType.BStr)] string pszContents, double dHeight, double dWidth, double dRotation, short iAttachment);
        
        /// <summary>
        /// All five data arguments are BSTRs, so numbers must be turned into text by the caller.
        /// That conversion depends on culture: 1.5.ToString() gives "1,5" under a culture with a
        /// comma decimal separator. Choose the culture explicitly, for example
        /// CultureInfo.InvariantCulture, so the text sent does not change with the machine's
        /// settings.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(96)]
        public virtual extern long AddDimStyle([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.BStr)] string pszDoubleData, [MarshalAs(UnmanagedType.BStr)] string pszIntData, [MarshalAs(UnmanagedType.BStr)] string pszStringData, [MarshalAs(UnmanagedType.BStr)] string pszIdData);
        
        /// <summary>
        /// The DrawDim* members differ only in how many doubles they take and in what order: six
        /// here, eight for DrawDimAngular, five for the diametric and radial forms, and seven for
        /// the rotated one. Each returns a 64-bit long.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(98)]
        public virtual extern long DrawDimAligned(double dExtLine1PointX, double dExtLine1PointY, double dExtLine2PointX, double dExtLine2PointY, double dTextPositionX, double dTextPositionY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(99)]
        public virtual extern long DrawDimAngular(double dAngleVertexX, double dAngleVertexY, double dFirstEndPointX, double dFirstEndPointY, double dSecondEndPointX, double dSecondEndPointY, double dTextPointX, double dTextPointY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        public virtual extern long DrawDimDiametric(double dChordPointX, double dChordPointY, double dFarChordPointX, double dFarChordPointY, double dLeaderLength);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        public virtual extern long DrawDimRotated(double dExtLine1PointX, double dExtLine1PointY, double dExtLine2PointX, double dExtLine2PointY, double dDimLineLocationX, double dDimLineLocationY, double dRotationAngle);
        
        /// <summary>
        /// Unlike the other DrawDim* members, this takes a trailing bool, marshalled as
        /// VARIANT_BOOL, after its four doubles. Passing the bool positionally in the wrong slot
        /// does not compile, but swapping the doubles does.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        public virtual extern long DrawDimOrdinate(double dDefinitionPointX, double dDefinitionPointY, double dDeaderEndPointX, double dDeaderEndPointY, bool isUseXAxis);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(103)]
        public virtual extern long DrawDimRadial(double dCenterX, double dCenterY, double dChordPointX, double dChordPointY, double dLeaderLength);
        
        /// <summary>
        /// Erase, Show, Hide (ids 104 to 106) and Clear (id 129) all take the same 64-bit id and
        /// return a bool. The compiler cannot tell them apart by signature, so only the name
        /// chooses the action.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(104)]
        public virtual extern bool Erase(long lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        public virtual extern bool Show(long lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern bool Hide(long lId);
        
        /// <summary>
        /// lV is a 32-bit int, not the 64-bit long used for entity ids. Passing an id from DrawLine
        /// needs an explicit cast that drops the upper bits: unchecked((int)0x1_0000_0005L) yields
        /// 5. In a checked context the same cast throws OverflowException.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallLongParam1([MarshalAs(UnmanagedType.BStr)] string pszFunName, int lV);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallDoubleParam1([MarshalAs(UnmanagedType.BStr)] string pszFunName, double dV);
        
        /// <summary>
        /// The point is sent as three separate doubles including Z, so two-dimensional callers must
        /// still supply a Z value, for example 0. CallPointParam2 repeats the triple for a second
        /// point.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallPointParam1([MarshalAs(UnmanagedType.BStr)] string pszFunName, double dX, double dY, double dZ);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallLongParam2([MarshalAs(UnmanagedType.BStr)] string pszFunName, int lV1, int lV2);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallDoubleParam2([MarshalAs(UnmanagedType.BStr)] string pszFunName, double dV1, double dV2);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallPointParam2([MarshalAs(UnmanagedType.BStr)] string pszFunName, double dX1, double dY1, double dZ1, double dX2, double dY2, double dZ2);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallLongParam3([MarshalAs(UnmanagedType.BStr)] string pszFunName, int lV1, int lV2, int lV3);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CallDoubleParam3([MarshalAs(UnmanagedType.BStr)] string pszFunName, double dV1, double dV2, double dV3);
        
        /// <summary>
        /// The object is passed as a VARIANT by reference, so the server can replace it. After the
        /// call, the variable may refer to a different object, such as a byte[] when the server
        /// writes a SAFEARRAY of bytes. The int version number is sent unchanged.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        public virtual extern bool WriteBinStream([MarshalAs(UnmanagedType.Struct)] ref object pVarBinArray, [MarshalAs(UnmanagedType.BStr)] string sPassword, int iVersion);
        
        /// <summary>
        /// Unlike WriteBinStream, this takes the VARIANT by value, so the caller's variable is
        /// never replaced. A byte[] stored in it is marshalled as a SAFEARRAY of unsigned bytes.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(116)]
        public virtual extern bool ReadBinStream([MarshalAs(UnmanagedType.Struct)] object varBinArray, [MarshalAs(UnmanagedType.BStr)] string sPassword, int lReadContent);
        
        /// <summary>
        /// The uint is an OLE_COLOR. With the high byte 0 it is laid out as 0x00BBGGRR, so pure red
        /// reads 0x000000FF. ColorTranslator.FromOle takes an int, so cast the value, for example
        /// unchecked((int)c), before converting.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ReturnViewColor();
        
        /// <summary>
        /// The time is an unsigned 32-bit value, so a negative literal does not compile and an int
        /// variable needs a cast. unchecked((uint)-1) becomes 4294967295. SetTwinkeTime (id 122),
        /// by contrast, takes a signed int.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        public virtual extern void SetToolTipInitialTime(uint ulTime);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        public virtual extern void SetToolTipPopTime(uint ulTime);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        public virtual extern long LoadLinetypeFromFile([MarshalAs(UnmanagedType.BStr)] string pszLinetypeFile, [MarshalAs(UnmanagedType.BStr)] string pszsLinetypeName, bool isReLoad);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(122)]
        public virtual extern void SetTwinkeTime(int lTime);
        
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer. A managed object is exposed through
        /// a COM callable wrapper, and null is sent as a null pointer. NewResbuf (id 152) returns
        /// an object of this same IDispatch kind.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(123)]
        public virtual extern void SetTwinkeColor([MarshalAs(UnmanagedType.IDispatch)] object pColorResbuf);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInputCursorPos();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(126)]
        public virtual extern bool UnLoadToolBar([MarshalAs(UnmanagedType.BStr)] string sToolBarName);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(128)]
        public virtual extern bool HideMenuBarControl([MarshalAs(UnmanagedType.BStr)] string pszControlName, bool isHide);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        public virtual extern bool Clear(long lId);
        
        /// <summary>
        /// The id is a 64-bit long while the order is a 32-bit int, and GetEntityDrawOrder returns
        /// an int. Values read back with that getter can be passed here without a cast.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        public virtual extern bool SetEntityDrawOrder(long lId, int lOrder);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(131)]
        public virtual extern int GetEntityDrawOrder(long lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        public virtual extern void ClearCurrentSelect();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        public virtual extern void ReDraw();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        public virtual extern void EnableGripPoint(bool bEnable);
        
        /// <summary>
        /// The width is a signed int, and nothing here rejects zero or negative values.
        /// GetCursorPickRect (id 136) returns the same int type, so a value can be saved and
        /// restored around a temporary change.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(135)]
        public virtual extern void SetCursorPickRect(int lWidth);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        public virtual extern int GetCursorPickRect();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(137)]
        public virtual extern bool EnableSingleSelection(bool isEnable);
        
        /// <summary>
        /// C# requires each ref variable to be assigned before the call, so write double a = 0, b =
        /// 0, c = 0, d = 0; and then call GetMcDbDatabaseBound(ref a, ref b, ref c, ref d). When
        /// the result is false, the four variables hold whatever the server left, which may be the
        /// starting zeros.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(138)]
        public virtual extern bool GetMcDbDatabaseBound(ref double pLbx, ref double pLby, ref double pRtx, ref double pRty);
        
        /// <summary>
        /// This fills the same four ref doubles as GetMcDbDatabaseBound but returns void. A caller
        /// gets no flag and can only compare the values against the ones it set before the call.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(139)]
        public virtual extern void GetViewCoord(ref double pLbx, ref double pLby, ref double pRtx, ref double pRty);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(140)]
        public virtual extern void GetViewDocCoord(ref double pLbx, ref double pLby, ref double pRtx, ref double pRty);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(141)]
        public virtual extern bool LoadModule([MarshalAs(UnmanagedType.BStr)] string sModuleName);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(142)]
        public virtual extern bool UnLoadModule([MarshalAs(UnmanagedType.BStr)] string sModuleName);
        
        /// <summary>
        /// Both numbers come back through ref ints that must be assigned before the call. No bool
        /// result is given, so initial values such as -1 make an untouched variable detectable
        /// afterwards.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(143)]
        public virtual extern void GetBulidVersion(ref int lMajor, ref int lMinor);
        
        /// <summary>
        /// pRet is an in/out BSTR. The caller's string is sent, and on return the variable holds
        /// whatever string the server wrote, which can be null. The bool result reports success
        /// separately from the contents of pRet.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(144)]
        public virtual extern bool GetSysVarString([MarshalAs(UnmanagedType.BStr)] string pszVarName, [MarshalAs(UnmanagedType.BStr)] ref string pRet);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(145)]
        public virtual extern bool SetSysVarString([MarshalAs(UnmanagedType.BStr)] string pszVarName, [MarshalAs(UnmanagedType.BStr)] string pszVal);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(146)]
        public virtual extern bool GetSysVarDouble([MarshalAs(UnmanagedType.BStr)] string pszVarName, ref double pRet);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(147)]
        public virtual extern bool SetSysVarDouble([MarshalAs(UnmanagedType.BStr)] string pszVarName, double dVal);
        
        /// <summary>
        /// The out value is a 32-bit int passed by ref, and SetSysVarLong (id 149) also takes an
        /// int. GetSysVarDouble and SetSysVarDouble use double in the same positions, so each pair
        /// matches only its own variable type.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        public virtual extern bool GetSysVarLong([MarshalAs(UnmanagedType.BStr)] string pszVarName, ref int pRet);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(149)]
        public virtual extern bool SetSysVarLong([MarshalAs(UnmanagedType.BStr)] string pszVarName, int lVal);
        
        /// <summary>
        /// Returns a double rather than a bool, so there is no separate success flag. Its meaning
        /// beyond the number the server sends back is not visible here.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(150)]
        public virtual extern double SetLayerBright([MarshalAs(UnmanagedType.BStr)] string sLayerName, double dBright);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(151)]
        public virtual extern bool PutEntityInView(long lId, double dPaddingPercentage);
        
        /// <summary>
        /// NewResbuf, NewComObject, NewUtility, NewSelectionSet and NewPoint each return a fresh
        /// IDispatch from the server. The managed wrapper holds a COM reference until it is
        /// collected or passed to Marshal.ReleaseComObject, which matters when such objects are
        /// created in loops.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewResbuf();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(153)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewComObject([MarshalAs(UnmanagedType.BStr)] string pszClassName);
        
        /// <summary>
        /// There are eight parameters: path, four corner doubles, two int pixel sizes and an int
        /// colour. The corners follow the same order as ZoomWindow, so a rectangle read from
        /// GetViewDocCoord can be passed straight through.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(154)]
        public virtual extern bool DrawToJpg([MarshalAs(UnmanagedType.BStr)] string sJpgFilePath, double dLBx, double dLBy, double dRTx, double dRTy, int lWidth, int lHeight, int lBkColor);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(155)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewUtility();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewSelectionSet();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewPoint();
        
        /// <summary>
        /// The two bools come after the 64-bit id, and both are sent as VARIANT_BOOL. Named
        /// arguments such as isUpDisplay: false keep them from being swapped without notice.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(158)]
        public virtual extern bool AddCurrentSelect(long lId, bool isShowGrid, bool isUpDisplay);
        
        /// <summary>
        /// SetStatusBarProgressMeter, SetStatusBarProgressMeterPos and RestoreStatusBar pass no
        /// handle, so they act on state kept in the instance. The maximum and the position are both
        /// signed ints, and nothing here checks that the position lies within the maximum.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
        public virtual extern void SetStatusBarProgressMeter(int lMaxPos);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        public virtual extern void SetStatusBarProgressMeterPos(int lPos);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(161)]
        public virtual extern void RestoreStatusBar();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAllLayoutName();
        
        /// <summary>
        /// The id here is a 32-bit int, not the 64-bit long used for entity ids, so the two kinds
        /// of id are not interchangeable without a cast.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(163)]
        public virtual extern bool RegistUserCustomCommand([MarshalAs(UnmanagedType.BStr)] string pszCommandName, int lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastError();
        
        /// <summary>
        /// SaveCursor takes and returns nothing, so whatever it records is held in the instance.
        /// RestoreCursor (id 166) then reports through its bool whether there was anything to
        /// restore. A second SaveCursor before the restore can replace the stored value.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(165)]
        public virtual extern void SaveCursor();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(166)]
        public virtual extern bool RestoreCursor();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(167)]
        public virtual extern bool SetCursor([MarshalAs(UnmanagedType.BStr)] string pszCursorFileName);
        
        /// <summary>
        /// The port is an int here, against the BSTR port of SaveDwgToURL, and a fifth BSTR file
        /// tag follows it. WriteJpgToURL (id 174) begins with the same five arguments and then adds
        /// image size and colour.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(168)]
        public virtual extern bool SaveDwgToURLEx([MarshalAs(UnmanagedType.BStr)] string sServerUrl, [MarshalAs(UnmanagedType.BStr)] string sServerProgramUrl, [MarshalAs(UnmanagedType.BStr)] string sCommponentName, int lPort, [MarshalAs(UnmanagedType.BStr)] string sFileTag);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(169)]
        public virtual extern bool DrawImageToBackground([MarshalAs(UnmanagedType.BStr)] string sFileName, int lLeftUpX, int lLeftUpY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(170)]
        public virtual extern void ClearDisplayBuffer();
        
        /// <summary>
        /// ViewLongToDocCoord and DocLongToViewCoord each take and return a single double. Each
        /// converts a length, not a point, so there are no X and Y arguments to pair up.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(171)]
        public virtual extern double ViewLongToDocCoord(double dLong);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(172)]
        public virtual extern double DocLongToViewCoord(double dLen);
        
        /// <summary>
        /// The parameters mix bool, int and bool in a fixed order, so positional calls can swap
        /// flags unnoticed. Named arguments such as isZoomE: true, isUpDisplay: false bind by name
        /// and rule that out.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(173)]
        public virtual extern bool OpenBackgroundFile([MarshalAs(UnmanagedType.BStr)] string sFileName, bool isGreyness, int lightColor, bool isZoomE, bool isUpDisplay);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(174)]
        public virtual extern bool WriteJpgToURL([MarshalAs(UnmanagedType.BStr)] string pszServerUrl, [MarshalAs(UnmanagedType.BStr)] string pszServerProgramUrl, [MarshalAs(UnmanagedType.BStr)] string pszComponentName, int lPort, [MarshalAs(UnmanagedType.BStr)] string pszFileTag, int iWidth, int iHeight, int bkColor);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(175)]
        public virtual extern int GetCursorCrossLong();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(176)]
        public virtual extern void SetCursorCrossLong(int lLong);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(177)]
        public virtual extern bool HideToolBarControl([MarshalAs(UnmanagedType.BStr)] string pszToolBarName, [MarshalAs(UnmanagedType.BStr)] string pszControlName, bool isHide, bool isAutoRecalcLayout);
        
        /// <summary>
        /// Unlike DrawToJpg, this takes an entity id instead of a rectangle. The size and colour
        /// are ints in the order width, height, colour.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(178)]
        public virtual extern bool DrawEntityToJpg(long lId, [MarshalAs(UnmanagedType.BStr)] string sJpgFilePath, int iWidth, int iHeight, int lBkColor);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(179)]
        public virtual extern long GetTorteTiaXId();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(180)]
        public virtual extern void SetViewTwist(double dAng);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(181)]
        public virtual extern void ClearUndoData();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(182)]
        public virtual extern bool PrintHtml(bool isShowPrintDialog, bool isPrintLineWidth);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(183)]
        public virtual extern void ClearPreviousInputPoint();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMTextContent(long lId);
        
        /// <summary>
        /// Paper height comes before paper width here, the reverse of SaveBmpFile and SaveJpgFile,
        /// which take width first. Copying argument order from those calls would send the two
        /// values swapped.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(186)]
        public virtual extern bool ExprotPdf([MarshalAs(UnmanagedType.BStr)] string sPdfFileName, double dPaperH, double dPaperW, [MarshalAs(UnmanagedType.BStr)] string pszTitle, bool isExportLayout);
        
        /// <summary>
        /// SendStringToExecuteEx and SendStringToExecuteFun have identical signatures, a BSTR and
        /// an IDispatch. The compiler cannot catch a call to the wrong one, and only the ids 187
        /// and 188 separate them at run time.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(187)]
        public virtual extern bool SendStringToExecuteEx([MarshalAs(UnmanagedType.BStr)] string sCmdName, [MarshalAs(UnmanagedType.IDispatch)] object pParam);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(188)]
        public virtual extern bool SendStringToExecuteFun([MarshalAs(UnmanagedType.BStr)] string sCmdName, [MarshalAs(UnmanagedType.IDispatch)] object pParam);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(189)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntitysLastCmd();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(190)]
        public virtual extern long DrawHatchFromPoint(double dX, double dY, double dPatternScale);
        
        /// <summary>
        /// pszGuid is a string, not a System.Guid. Guid.ToString() gives the form without braces
        /// and ToString("B") adds braces, so the caller must pick the text form the server parses.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(191)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DrawCustomEntity([MarshalAs(UnmanagedType.BStr)] string pszGuid, [MarshalAs(UnmanagedType.BStr)] string pszBlkRecName);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(192)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCustomEntity(long lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(193)]
        public virtual extern void SetEventRetEx([MarshalAs(UnmanagedType.IDispatch)] object pParam);
        
        /// <summary>
        /// sCmdName is an in/out BSTR. The C# variable must be assigned before the call, and on
        /// return it holds whatever string the server wrote, alongside the bool result.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(194)]
        public virtual extern bool IsRuningCommand([MarshalAs(UnmanagedType.BStr)] ref string sCmdName);
        
        /// <summary>
        /// pAryId is marshalled as an IDispatch pointer, so the argument must be an object that can
        /// be exposed through IDispatch. DeleteGroup removes a group by name, while DeleteGroupEx
        /// (id 267) takes a 64-bit entity id.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(195)]
        public virtual extern bool CreateGroup([MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.IDispatch)] object pAryId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(196)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGroup([MarshalAs(UnmanagedType.BStr)] string pszGroupName);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(197)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAllGroupName();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(198)]
        public virtual extern bool DeleteGroup([MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// ZoomScale, ZoomPan, ZoomCenter and ZoomScale2 return bools, while ZoomAll and ZoomWindow
        /// return void. Only these four give the caller a success flag.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        public virtual extern bool ZoomScale(double dScale);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        public virtual extern bool ZoomPan(double dOffsetX, double dOffsetY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern bool ZoomCenter(double dCenterX, double dCenterY);
        
        /// <summary>
        /// Four points are passed as eight doubles in x, y pairs, dX1 through dY4. The order of the
        /// pairs is whatever the caller supplies, since nothing here reorders them.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern long DrawSolid(double dX1, double dY1, double dX2, double dY2, double dX3, double dY3, double dX4, double dY4);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ScreenToDocCoord(double dX, double dY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DocToScreenCoord(double dX, double dY);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(207)]
        public virtual extern bool IsIniting();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(216)]
        public virtual extern bool IsModifyed();
        
        /// <summary>
        /// The parameter has the same name as the method IsModifyed, which C# allows because the
        /// parameter shadows the member name only inside this declaration. The bool is sent as a
        /// VARIANT_BOOL and the result is a separate bool.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(217)]
        public virtual extern bool SetIsModifyed(bool IsModifyed);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(218)]
        public virtual extern bool ZoomScale2(double dPtx, double dPty, double dScale);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExePath();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(231)]
        public virtual extern bool IsModelSpace();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(232)]
        public virtual extern bool StopAllCommand();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(233)]
        public virtual extern bool Regen();
        
        /// <summary>
        /// The angle is a double after two BSTRs that name a pattern file and a pattern. Like
        /// DrawPathToHatch, it draws no point data from its arguments and relies on the pending
        /// Path* state.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(234)]
        public virtual extern long DrawPathToHatch2(double dPatternScale, [MarshalAs(UnmanagedType.BStr)] string sPatternFile, [MarshalAs(UnmanagedType.BStr)] string sPatternName, double dAngel);
        
        /// <summary>
        /// DrawVectorCircle and DrawVectorLine return bool, not a 64-bit id as DrawCircle and
        /// DrawLine do. No id comes back for use with Erase, Show or Hide.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(235)]
        public virtual extern bool DrawVectorCircle(double dCenX, double dCenY, double dR, int lColor);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(236)]
        public virtual extern bool DrawVectorLine(double dX1, double dY1, double dX2, double dY2, int lColor);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentLayout();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(239)]
        public virtual extern long DrawImageMark(double dPosX, double dPosY, double dScale, double dAng, [MarshalAs(UnmanagedType.BStr)] string pszFileName, [MarshalAs(UnmanagedType.BStr)] string pszTwinkeImageFiles, bool isSaveData);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(247)]
        public virtual extern void NewFile();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(248)]
        public virtual extern bool IsOk();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(249)]
        public virtual extern void SetEventRet(int lRet);
        
        /// <summary>
        /// DrawEntity takes an IDispatch, and NewEntity (id 251) returns one, so the object created
        /// there has the parameter type this call needs. The long result follows the same id
        /// convention as the other Draw* members.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(250)]
        public virtual extern long DrawEntity([MarshalAs(UnmanagedType.IDispatch)] object pIn);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(251)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewEntity([MarshalAs(UnmanagedType.BStr)] string pszClassName);
        
        /// <summary>
        /// ObjectIdToObject and HandleToObject both return IDispatch but are keyed differently, one
        /// by a 64-bit long and one by a BSTR. They must not be confused when an entity is looked
        /// up.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(252)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ObjectIdToObject(long lId);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(253)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object HandleToObject([MarshalAs(UnmanagedType.BStr)] string handle);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempPath();
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(255)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentPath();
        
        /// <summary>
        /// Only a file name goes in, and an IDispatch comes out that may be null. Any size values
        /// must be read from that object late-bound, since nothing is returned through ref
        /// parameters.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetImageSize([MarshalAs(UnmanagedType.BStr)] string pszImageFile);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Download([MarshalAs(UnmanagedType.BStr)] string pszWebFile);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(263)]
        public virtual extern bool GotoURL([MarshalAs(UnmanagedType.BStr)] string sUrl);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(264)]
        public virtual extern bool TrackPopupMenu(double dX, double dY, [MarshalAs(UnmanagedType.BStr)] string pszMenuFile);
        
        /// <summary>
        /// pFilter is an IDispatch. Passing null sends a null pointer, and the result is another
        /// IDispatch that may be null when nothing is found. GetPopupMenuEntity (id 266) takes the
        /// same kind of filter.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(265)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindEntAtPoint(double dX, double dY, [MarshalAs(UnmanagedType.IDispatch)] object pFilter);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPopupMenuEntity([MarshalAs(UnmanagedType.IDispatch)] object pFilter);
        
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(267)]
        public virtual extern bool DeleteGroupEx(long lEntId);

        /// <summary>
        /// Returns void and takes a single BSTR, so the caller gets no confirmation back. Cal (id
        /// 269) is a separate member that takes a single BSTR and returns an IDispatch.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(268)]
        public virtual extern void Prompt([MarshalAs(UnmanagedType.BStr)] string pszPrompt);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(269)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Cal([MarshalAs(UnmanagedType.BStr)] string pszFunName);

        /// <summary>
        /// The source interface is named in the class-level ComSourceInterfaces attribute as
        /// "ElviTia._DTorteTiaXEvents\0\0". The first \0 ends the name and the second ends the
        /// list, so adding an interface would read "A\0B\0\0". These events have no C# bodies:
        /// adding the first handler makes the runtime advise a sink on the control's connection
        /// point, and removing the last handler disconnects it.
        /// </summary>
        public virtual extern event _DTorteTiaXEvents_ImplementCommandEventEventHandler ImplementCommandEvent;
        public virtual extern event _DTorteTiaXEvents_InputPointToolTipEventEventHandler InputPointToolTipEvent;
        public virtual extern event _DTorteTiaXEvents_MouseEventEventHandler MouseEvent;
        public virtual extern event _DTorteTiaXEvents_CustomEventEventHandler CustomEvent;
        public virtual extern event _DTorteTiaXEvents_DynWorldDrawEventHandler DynWorldDraw;
        public virtual extern event _DTorteTiaXEvents_CustomEntity_ExplodeEventHandler CustomEntity_Explode;
        public virtual extern event _DTorteTiaXEvents_CustomEntity_getGeomExtentsEventHandler CustomEntity_getGeomExtents;
        public virtual extern event _DTorteTiaXEvents_CustomEntity_getGripPointsEventHandler CustomEntity_getGripPoints;
        public virtual extern event _DTorteTiaXEvents_CustomEntity_getOsnapPointsEventHandler CustomEntity_getOsnapPoints;
        public virtual extern event _DTorteTiaXEvents_CustomEntity_moveGripPointsAtEventHandler CustomEntity_moveGripPointsAt;
        public virtual extern event _DTorteTiaXEvents_CustomEntity_transformByEventHandler CustomEntity_transformBy;
        /// <summary>
        /// CommandEnded and CommandWillStart each have their own delegate type, as do all the
        /// events here. A handler written for one cannot be attached to another even when the
        /// parameter lists happen to match.
        /// </summary>
        public virtual extern event _DTorteTiaXEvents_CommandEndedEventHandler CommandEnded;
        public virtual extern event _DTorteTiaXEvents_CommandWillStartEventHandler CommandWillStart;
        public virtual extern event _DTorteTiaXEvents_MxKeyDownEventHandler MxKeyDown;
        public virtual extern event _DTorteTiaXEvents_MxKeyUpEventHandler MxKeyUp;
        public virtual extern event _DTorteTiaXEvents_InitCompleteEventHandler InitComplete;
        public virtual extern event _DTorteTiaXEvents_ObjectGripEditEventHandler ObjectGripEdit;
        public virtual extern event _DTorteTiaXEvents_ObjectModifyedEventHandler ObjectModifyed;
        public virtual extern event _DTorteTiaXEvents_OpenFileCompleteEventHandler OpenFileComplete;
        public virtual extern event _DTorteTiaXEvents_SelectModifiedEventHandler SelectModified;
        public virtual extern event _DTorteTiaXEvents_SetProgressBarEventHandler SetProgressBar;
        public virtual extern event _DTorteTiaXEvents_SetTipCoordEventHandler SetTipCoord;
        public virtual extern event _DTorteTiaXEvents_SysVarChangedEventHandler SysVarChanged;
        public virtual extern event _DTorteTiaXEvents_HyperlinkClickEventHandler HyperlinkClick;
        /// <summary>
        /// The CE- and GE-prefixed events are declared as separate members with delegate types of
        /// their own, distinct from the CustomEntity_ events above. Subscribing to one set does not
        /// attach a handler to the other.
        /// </summary>
        public virtual extern event _DTorteTiaXEvents_CEExplodeEventHandler CEExplode;
        public virtual extern event _DTorteTiaXEvents_CEgetGeomExtentsEventHandler CEgetGeomExtents;
        public virtual extern event _DTorteTiaXEvents_GEgetGripPointsEventHandler GEgetGripPoints;
        public virtual extern event _DTorteTiaXEvents_CEgetOsnapPointsEventHandler CEgetOsnapPoints;
        public virtual extern event _DTorteTiaXEvents_CEmoveGripPointsAtEventHandler CEmoveGripPointsAt;
        public virtual extern event _DTorteTiaXEvents_CEtransformByEventHandler CEtransformBy;
    }
}
