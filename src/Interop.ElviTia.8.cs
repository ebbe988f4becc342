/*
 * Declares four COM interfaces from the ElviTia type library through which managed code calls a
 * native component: one whose methods take prompt strings and return numbers, strings, points or
 * entities; a 3D vector; a drawing surface; and a record carrying resbuf data. Each interface is
 * ComImport with a fixed Guid and is dual, so a call goes early-bound through the vtable, where
 * declaration order picks the slot, or late-bound through IDispatch, where the DispId is looked
 * up. Every method is InternalCall with runtime code type, so it has no managed body: the
 * runtime's COM stub marshals the arguments, invokes the native method and turns a failing HRESULT
 * into an exception. Points, resbufs and entities pass between these methods as interface pointers
 * held in runtime callable wrappers.
 */
namespace ElviTia
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// TorteTiaUtility Interface
    /// </summary>
    [ComImport()]
    [Guid("42DF06F4-CBCC-4693-B39D-478CAC243919")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUtility
    {
        
        /// <summary>
        /// bits is marshalled as a 4-byte signed integer and keyWordList as a BSTR. Nothing is
        /// returned, so only the HRESULT can report failure, and the runtime raises that as an
        /// exception.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitializeUserInput([In()] [MarshalAs(UnmanagedType.I4)] int bits, [In()] [MarshalAs(UnmanagedType.BStr)] string keyWordList);
        
        /// <summary>
        /// The int result is the native method's retval. PreserveSig is not set, so a failing
        /// HRESULT throws instead of returning a value.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetInteger([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Same pattern as GetInteger, with an 8-byte double result. Prompt is converted to a BSTR
        /// for the duration of the call.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetReal([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the interop marshaller,
        /// so the caller has no native string to release.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyword([In()] [MarshalAs(UnmanagedType.BStr)] string Prompt, [In()] [MarshalAs(UnmanagedType.BStr)] string keyWordList);
        
        /// <summary>
        /// pormpt and defval both travel as BSTRs. A null string argument is sent as a null BSTR
        /// pointer.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In()] [MarshalAs(UnmanagedType.BStr)] string pormpt, [In()] [MarshalAs(UnmanagedType.BStr)] string defval);
        
        /// <summary>
        /// point is passed as the COM interface pointer taken from its runtime callable wrapper. A
        /// null reference is sent as a null pointer.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetAngle([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
        /// comes back as null.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetCorner([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Takes the same point-and-prompt pair as GetAngle and GetCorner but returns a double by
        /// value.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDistance([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Same shape as GetCorner. The returned point's wrapper holds a COM reference until it is
        /// released or collected.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPoint([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);

        /// <summary>
        /// pPickPoint is an out parameter without [In], so nothing is sent for it. After a
        /// successful call the pointer supplied by the callee is wrapped and assigned, alongside
        /// the returned entity. It is the only method in this interface that yields two results.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaEntity GetEntity([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPickPoint, [In()] [MarshalAs(UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Shares its name with the Prompt parameter of the other methods. It sends message as a
        /// BSTR and returns nothing.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prompt([In()] [MarshalAs(UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// dX and dY go by value. The unattributed bool result uses the COM interop default, a
        /// VARIANT_BOOL, in which true is -1 on the native side.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PointInPolyline([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoints pPointArray, [In()] double dX, [In()] double dY);
        
        /// <summary>
        /// pszSpaceName and pszTableHead are BSTRs. The result is a resbuf interface pointer, and a
        /// null pointer is surfaced as null.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf TableSearch([In()] [MarshalAs(UnmanagedType.BStr)] string pszSpaceName, [In()] [MarshalAs(UnmanagedType.BStr)] string pszTableHead);
        
        /// <summary>
        /// A plain value call, with one double in and one double out and no interface arguments.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDimAngle([In()] double dAng);
        
        /// <summary>
        /// sGuid is a BSTR rather than a System.Guid, so the caller must format the identifier as
        /// text before the call.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaCustomEntity InitUserDraw([In()] [MarshalAs(UnmanagedType.BStr)] string sGuid);
        
        /// <summary>
        /// UcsToWcs and WcsToUcs have identical signatures, so swapping one for the other compiles
        /// without any warning.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint UcsToWcs([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pIn);
        
        /// <summary>
        /// Differs from UcsToWcs only in its DispId and vtable slot. Keep both declarations in
        /// their current order.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint WcsToUcs([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pIn);
        
        /// <summary>
        /// ComAliasName only records the enum's type-library name for tools. The value itself is
        /// marshalled as the enum's underlying integer.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        MCAD_McUiPrStatus GetStatus();
        
        /// <summary>
        /// Returns its result as a TorteTiaPoint rather than as two numbers. sImageFile goes across
        /// as a BSTR.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetImageSize([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFile);
    }

    /// <summary>
    /// Vector3d Interface
    /// </summary>
    [ComImport()]
    [Guid("C9658D43-F1FF-434E-B05A-A84A4B4474C6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaVector3d
    {
        /// <summary>
        /// The DispIds of this interface start at 1610743814 and matter only to late-bound callers.
        /// Inserting a method above this one shifts every later vtable slot.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeXAxis();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeYAxis();
        
        /// <summary>
        /// The three Make*Axis methods take and return nothing, so any effect lands on the native
        /// vector behind this wrapper.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeZAxis();
        
        /// <summary>
        /// dAng goes by value. pAxis carries [Optional], so a late-bound caller may leave it out.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateBy([In()] double dAng, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pAxis);
        
        /// <summary>
        /// Mult, Add, Sub and Negate return void. Any change they make can be seen only by querying
        /// the same object afterwards.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mult([In()] double dScl);
        
        /// <summary>
        /// pVector is passed as an interface pointer. Passing the receiver itself sends the same
        /// native object as both target and argument.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sub([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Negate();
        
        /// <summary>
        /// pRefVec is optional in the same way as pAxis in RotateBy. The angle comes back as a
        /// double.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double AngleTo([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pRefVec);
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Normalize();
        
        /// <summary>
        /// Returns the length as a double, whereas IsZeroLength below returns a VARIANT_BOOL test
        /// result.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Length();
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsZeroLength();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double DotProduct([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// The result comes back as a new interface pointer wrapped in its own runtime callable
        /// wrapper.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d CrossProduct([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// pVector is compared through its interface pointer. The bool result is marshalled as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Angle();
        
        /// <summary>
        /// Takes the matrix as an interface pointer, so a TorteTiaMatrix3d object must be built
        /// before the call.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformBy([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pMat);
        
        /// <summary>
        /// dAng goes by value with no axis argument, unlike RotateBy.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateByXyPlan([In()] double dAng);
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double AngleToXyPlan([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector);
    }
    
    /// <summary>
    /// ITorteTiaWorldDraw Interface
    /// </summary>
    [ComImport()]
    [Guid("4124B02B-047D-4691-8395-2A01C872F918")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaWorldDraw
    {
        /// <summary>
        /// lIndex has no MarshalAs, and an int defaults to a 4-byte integer, the same as an
        /// explicit I4. The DispIds of this interface are not contiguous, so late binding depends
        /// on these exact values, not on position.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColorIndex([In()] int lIndex);
        
        /// <summary>
        /// DrawLine is the only Draw method here that returns void. Every other Draw method returns
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawLine([In()] double dX1, [In()] double dY1, [In()] double dX2, [In()] double dY2);
        
        /// <summary>
        /// The whole point collection is passed as a single interface pointer.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawLines([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points);
        
        /// <summary>
        /// Besides points, this takes three separate resbuf interfaces, sWdiths, eWidths and
        /// bulges, so the caller builds four objects for one call.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawPolyline([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf sWdiths, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf eWidths, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf bulges);

        /// <summary>
        /// Replaces the three resbufs of DrawPolyline with a single width passed by value.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawPolyline2([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In()] double dWidth);

        /// <summary>
        /// Takes the centre, radius and start and end angles, all as doubles by value.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawArc([In()] double dCenX, [In()] double dCenY, [In()] double dRadius, [In()] double dStartAng, [In()] double dEndAng);
        
        /// <summary>
        /// Takes six doubles as three coordinate pairs in order: the start point, dX/dY, then the
        /// end point.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawArc2([In()] double dStartPointX, [In()] double dStartPointY, [In()] double dX, [In()] double dY, [In()] double dEndPointX, [In()] double dEndPointY);

        /// <summary>
        /// Takes the two end points followed by dBulge, all by value.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawArc3([In()] double dStartPointX, [In()] double dStartPointY, [In()] double dEndPointX, [In()] double dEndPointY, [In()] double dBulge);
        
        /// <summary>
        /// The last three parameters have C# defaults. A call that gives only position, text and
        /// height therefore gets rotation 0, left horizontal alignment and bottom vertical
        /// alignment, and the compiler fills these in at each call site.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawText([In()] double dPosX, [In()] double dPosY, [In()] [MarshalAs(UnmanagedType.BStr)] string pszText, [In()] double dHeight, [In()] double dRotation = 0D, [In()] [ComAliasName("ElviTia.MCAD_McHorizontalAlignment")] MCAD_McHorizontalAlignment horizontalMode = MCAD_McHorizontalAlignment.mcHorizontalAlignmentLeft, [In()] [ComAliasName("ElviTia.MCAD_McVerticalAlignment")] MCAD_McVerticalAlignment verticalMode = MCAD_McVerticalAlignment.mcVerticalAlignmentBottom);
        
        /// <summary>
        /// Takes the centre and radius as three doubles.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawCircle([In()] double dCenX, [In()] double dCenY, [In()] double dRadius);
        
        /// <summary>
        /// pEntity is passed as an interface pointer, for example the entity returned by GetEntity.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawEntity([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaEntity pEntity);
        
        /// <summary>
        /// The major axis is given by two components, followed by dRadiusRatio.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawEllipse([In()] double dCenterX, [In()] double dCenterY, [In()] double dMajorAxisX, [In()] double dMajorAxisY, [In()] double dRadiusRatio);
        
        /// <summary>
        /// Takes DrawEllipse's five parameters plus dStartAng and dEndAng, in that order.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawEllipseArc([In()] double dCenterX, [In()] double dCenterY, [In()] double dMajorAxisX, [In()] double dMajorAxisY, [In()] double dRadiusRatio, [In()] double dStartAng, [In()] double dEndAng);
        
        /// <summary>
        /// Unlike DrawText, the height comes before the text and there are no optional parameters,
        /// so arguments cannot simply be reordered between the two methods.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawMText([In()] double dInsertionPointX, [In()] double dInsertionPointY, [In()] double dHeight, [In()] [MarshalAs(UnmanagedType.BStr)] string pszText);

        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawPoint([In()] double dX, [In()] double dY);
        
        /// <summary>
        /// DrawRay, DrawXline and DrawLine all take four doubles, so calling the wrong one still
        /// compiles.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawRay([In()] double dX1, [In()] double dY1, [In()] double dX2, [In()] double dY2);
        
        /// <summary>
        /// Takes eight doubles as four X/Y pairs, sent in the order given.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawSolid([In()] double dX1, [In()] double dY1, [In()] double dX2, [In()] double dY2, [In()] double dX3, [In()] double dY3, [In()] double dX4, [In()] double dY4);
        
        /// <summary>
        /// Takes points plus start and end tangent components as four separate doubles.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawSpline([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In()] double dStartTangentX, [In()] double dStartTangentY, [In()] double dEndTangentX, [In()] double dEndTangentY);
        
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawXline([In()] double dX1, [In()] double dY1, [In()] double dX2, [In()] double dY2);

        /// <summary>
        /// psxBlkName is a BSTR. There is a single dScale and a single dAng.
        /// </summary>
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawBlockReference([In()] double dInsertPointX, [In()] double dInsertPointY, [In()] [MarshalAs(UnmanagedType.BStr)] string psxBlkName, [In()] double dScale, [In()] double dAng);
        
        /// <summary>
        /// The origin, dScale and dAng precede pszImageFileName, which is a BSTR.
        /// </summary>
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawImage([In()] double dOriginX, [In()] double dOriginY, [In()] double dScale, [In()] double dAng, [In()] [MarshalAs(UnmanagedType.BStr)] string pszImageFileName);
        
        /// <summary>
        /// Its DispId, 1610743845, follows DrawImage's 1610743840 without the values in between.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DrawWipeout([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points);
    }
    
    /// <summary>
    /// McDbXRecord Interface
    /// </summary>
    [ComImport()]
    [Guid("F9CB21EC-B04A-4C78-83B9-D6043870BD66")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaXRecord : ITorteTiaMcDbObject
    {
        /// <summary>
        /// Although this interface derives from ITorteTiaMcDbObject, a ComImport interface's vtable
        /// covers only the methods declared in it, so the methods below must stay in native slot
        /// order. SetProp returns a VARIANT_BOOL.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        /// <summary>
        /// Returns the resbuf for pszName as an interface pointer, or null when the pointer is
        /// null.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// This DispId sits in a different numeric range from those of SetProp/GetProp and of
        /// GetXRecordData/SetXRecordData.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();
        
        /// <summary>
        /// Returns a dictionary interface pointer wrapped in its own runtime callable wrapper.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// The return type is TorteTiaMcDbObject rather than TorteTiaXRecord. Callers cast the
        /// wrapper to reach the record methods, and that cast performs a QueryInterface.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// Returns the record data as a resbuf interface pointer.
        /// </summary>
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXRecordData();
        
        /// <summary>
        /// pXData is passed as an interface pointer. Nothing is returned, so failure shows only as
        /// an exception.
        /// </summary>
        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXRecordData([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
    }
}
