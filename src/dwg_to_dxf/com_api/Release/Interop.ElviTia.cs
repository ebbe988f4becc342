/*
 * Declares two COM interfaces, ITorteTiaCustomEntity and ITorteTiaDatabase, so managed code can
 * call methods on objects that a native COM server implements; no member here has a managed body.
 * Casting a runtime callable wrapper to one of these interfaces makes the runtime call
 * QueryInterface with that interface's Guid. Each early-bound call then goes through the vtable
 * slot given by the member's position in the declaration, while a late-bound IDispatch caller
 * reaches the member by its DispId. Strings cross as BSTRs and objects as interface pointers, and
 * the runtime converts each one on the way in and out. The database interface hands out tables,
 * dictionaries and objects typed by other interop interfaces, and converts between string handles
 * and 64-bit object ids.
 */
namespace ElviTia
{
		/// <summary>
		/// ITorteTiaCustomEntity adds no member of its own: every member carries new, which in a
		/// ComImport interface restates an inherited member so that it takes a slot in this
		/// interface's vtable in the listed order. The runtime builds the vtable only from the
		/// members declared here. Removing, adding or reordering any of them therefore shifts every
		/// later slot, and calls would land on the wrong native method. The Guid is the IID sent to
		/// QueryInterface, so changing it makes casts to this interface fail with
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.Guid("70C6F9BB-F9BD-4E8C-AB6B-2BC89358EACB")]
		[System.Runtime.InteropServices.TypeLibType(4288)]
		[System.Runtime.InteropServices.ComImport]
		public interface ITorteTiaCustomEntity : ITorteTiaEntity
	{
				/// <summary>
				/// SetProp and GetProp use the same DispIds here as in ITorteTiaDatabase, so a
				/// late-bound caller reaches them by the same id on either kind of object. The name
				/// travels as a BSTR and the value as a TorteTiaResbuf interface pointer. The bool
				/// is the method's retval, marshalled by default as a VARIANT_BOOL. Because
				/// PreserveSig is absent, a failing HRESULT is thrown as an exception instead of
				/// coming back as false.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610743812)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool SetProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaResbuf pVal);

				/// <summary>
				/// The returned interface pointer is wrapped in a TorteTiaResbuf runtime callable
				/// wrapper; a null pointer from the COM side arrives as null, not as an empty
				/// resbuf.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610743813)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaResbuf GetProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				/// <summary>
				/// Close and Erase take no arguments and return nothing, so a failure can only show
				/// up as an exception raised from the failing HRESULT.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809348)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void Close();

				[System.Runtime.InteropServices.DispId(1610809349)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void Erase();

				/// <summary>
				/// The wrapper returned here keeps the native dictionary referenced until it is
				/// garbage-collected or released with Marshal.ReleaseComObject.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809350)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaDictionary GetExtensionDictionary();

				/// <summary>
				/// Clone returns a typed TorteTiaMcDbObject interface pointer, so its members can
				/// be called without a further cast.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809352)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaMcDbObject Clone();

				/// <summary>
				/// The flag crosses as a VARIANT_BOOL under the default COM marshalling of bool.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874894)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void Highlight([System.Runtime.InteropServices.In] bool isHighlight);

				/// <summary>
				/// Unlike Clone, Copy returns a bare IDispatch pointer typed as object. Before
				/// early-bound members can be used, a caller has to cast it to an interop
				/// interface, and that cast performs a QueryInterface that may fail.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874895)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new object Copy();

				/// <summary>
				/// Both points are interface pointers marked In, so nothing is copied back. The
				/// callee works on the same COM point objects the caller holds, not on copies of
				/// them.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874896)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void Move([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint fromPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint toPoint);

				/// <summary>
				/// The angle is a plain double passed by value. This declaration fixes neither its
				/// unit nor its direction; the native implementation decides both.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874897)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint basePoint, [System.Runtime.InteropServices.In] double dRotationAngle);

				[System.Runtime.InteropServices.DispId(1610874898)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void Mirror([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint point1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint point2);

				/// <summary>
				/// The base point and factor are passed straight through. No managed-side range
				/// check exists, so a zero or negative dScaleFactor reaches the COM object
				/// unchanged.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874899)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void ScaleEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint basePoint, [System.Runtime.InteropServices.In] double dScaleFactor);

				/// <summary>
				/// The matrix is passed as a TorteTiaMatrix3d interface pointer, so the callee
				/// reads the caller's matrix object directly rather than a marshalled copy of its
				/// values.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874900)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void TransformBy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaMatrix3d transformationMatrix);

				/// <summary>
				/// The extents come back through two out interface pointers, and the runtime wraps
				/// each one in a TorteTiaPoint. GetBoundingBox2 returns a single TorteTiaPoints
				/// instead of two out parameters.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874901)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint minPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

				[System.Runtime.InteropServices.DispId(1610874902)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaPoints GetBoundingBox2();

				/// <summary>
				/// pIntersectObject is marshalled as IDispatch, so the argument must expose
				/// IDispatch or marshalling fails before the call is made. exOption is an enum
				/// whose type-library alias is recorded by ComAliasName, and it crosses as its
				/// integer value.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874903)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaPoints IntersectWith([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object pIntersectObject, [System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McExtendOption"), System.Runtime.InteropServices.In] MCAD_McExtendOption exOption);

				/// <summary>
				/// The application name selects what is read and goes as a BSTR; the data comes
				/// back as a TorteTiaResbuf. SetXData, by contrast, takes only the resbuf and no
				/// separate name argument.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874904)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaResbuf GetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pAppName);

				[System.Runtime.InteropServices.DispId(1610874905)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void SetXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaResbuf pXData);

				/// <summary>
				/// This method has no arguments and no result; if it fails, the caller sees only
				/// the exception raised from the failing HRESULT.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874912)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void AssertWriteEnabled();

				/// <summary>
				/// Each typed xdata reader comes in two forms. This form returns a bool and
				/// delivers the value through an out BSTR, which the marshaller frees after copying
				/// it into a managed string. GetxDataString2 returns the string directly as the
				/// retval. In both forms lItem is passed as a 32-bit int.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874913)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool GetxDataString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);

				[System.Runtime.InteropServices.DispId(1610874914)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new string GetxDataString2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem);

				/// <summary>
				/// The setter mirrors the readers: the app name and lItem, then the value as a
				/// BSTR, with a bool result whose meaning is decided on the native side.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874915)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool SetxDataString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string val);

				/// <summary>
				/// The double variants follow the same two-form pattern, with the value returned
				/// through a pointer to a double.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874916)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool GetxDataDouble([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem, out double pRet);

				[System.Runtime.InteropServices.DispId(1610874917)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new double GetxDataDouble2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem);

				[System.Runtime.InteropServices.DispId(1610874918)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool SetxDataDouble([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem, [System.Runtime.InteropServices.In] double val);

				/// <summary>
				/// The COM long in these xdata members maps to a 32-bit C# int. Declaring it as a
				/// C# long, which is 64 bits, would change the argument layout of the native call.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874919)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool GetxDataLong([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem, out int pRet);

				[System.Runtime.InteropServices.DispId(1610874920)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new int GetxDataLong2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem);

				[System.Runtime.InteropServices.DispId(1610874921)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool SetxDataLong([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName, [System.Runtime.InteropServices.In] int lItem, [System.Runtime.InteropServices.In] int val);

				/// <summary>
				/// The bool result reports on the name given; no resbuf is involved.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874922)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool DeleteXData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sAppName);

				/// <summary>
				/// Takes no arguments and returns the names as a single TorteTiaResbuf.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610874923)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaResbuf GetAllAppName();

				/// <summary>
				/// The named-value accessors pair up by type (GetDouble with SetDouble, GetLong
				/// with SetLong, and so on), and all of them key on pszName passed as a BSTR.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940416)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new double GetDouble([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				[System.Runtime.InteropServices.DispId(1610940417)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void SetDouble([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.In] double dV);

				/// <summary>
				/// GetLong and SetLong carry a 32-bit int, so a value outside the int range cannot
				/// pass through this pair.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940418)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new int GetLong([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				[System.Runtime.InteropServices.DispId(1610940419)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void SetLong([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.In] int lV);

				/// <summary>
				/// Unlike GetLong, this pair uses a 64-bit C# long, so values beyond the 32-bit
				/// range have to go through GetLongPtr and SetLongPtr.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940420)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new long GetLongPtr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				[System.Runtime.InteropServices.DispId(1610940421)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void SetLongPtr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.In] long lV);

				/// <summary>
				/// The BSTR retval is copied into a managed string, after which the marshaller
				/// frees the native BSTR.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940422)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new string GetString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				[System.Runtime.InteropServices.DispId(1610940423)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void SetString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszV);

				/// <summary>
				/// Returns the named point as a TorteTiaPoint wrapper; a null interface pointer
				/// arrives as null.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940424)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaPoint GetPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				/// <summary>
				/// The point is passed as an interface pointer, so the callee receives the caller's
				/// point object itself, not a copy of its coordinates.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940425)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void SetPoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint pPoint);

				/// <summary>
				/// IsHave takes the same pszName as the getters and answers with a bool, which lets
				/// a caller test a name before reading it.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940426)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool IsHave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				/// <summary>
				/// Takes no arguments and returns its result as a TorteTiaResbuf.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940429)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaResbuf Draw();

				/// <summary>
				/// BeginSetValue and EntSetValue take no arguments and return nothing. Any state
				/// that links them is held in the COM object, so the order in which they are called
				/// is left to the caller.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610940432)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void BeginSetValue();

				[System.Runtime.InteropServices.DispId(1610940433)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new void EntSetValue();
		}
		/// <summary>
		/// ITorteTiaDatabase restates only SetProp and GetProp with new and then declares its own
		/// members. As with any ComImport interface, its vtable follows this declaration order,
		/// which must match the native interface exactly. The Guid must be the IID that the COM
		/// server answers in QueryInterface.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibType(4288)]
		[System.Runtime.InteropServices.ComImport]
		[System.Runtime.InteropServices.Guid("302F93D2-04D6-44CB-A4D7-57649DE748C4")]
		public interface ITorteTiaDatabase : ITorteTiaMcRxObject
	{
				/// <summary>
				/// These have the same DispIds and signatures as in ITorteTiaCustomEntity and are
				/// restated so that they occupy the first slots of this interface's own part of the
				/// vtable.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610743812)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new bool SetProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaResbuf pVal);

				[System.Runtime.InteropServices.DispId(1610743813)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				new TorteTiaResbuf GetProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName);

				/// <summary>
				/// Returns the current space as a TorteTiaBlockTableRecord wrapper.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809344)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaBlockTableRecord CurrentSpace();

				/// <summary>
				/// The target path and SaveAsType cross as a BSTR and a 32-bit int. vSecurityParams
				/// is a VARIANT marked Optional, so a C# caller may leave it out and the compiler
				/// then passes a missing value in its place. The bool retval carries the result,
				/// and a failing HRESULT still throws.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809345)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				bool SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszFullFileName, [System.Runtime.InteropServices.In] int SaveAsType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] object vSecurityParams);

				/// <summary>
				/// Each table getter takes no arguments and returns a typed interface pointer
				/// wrapped in a runtime callable wrapper. The runtime reuses one wrapper per COM
				/// object identity, so repeated calls for the same native table can return the same
				/// managed object.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809346)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaBlockTable GetBlockTable();

				[System.Runtime.InteropServices.DispId(1610809347)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaLayerTable GetLayerTable();

				[System.Runtime.InteropServices.DispId(1610809348)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaLinetypeTable GetLinetypeTable();

				[System.Runtime.InteropServices.DispId(1610809349)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaTextStyleTable GetTextStyleTable();

				/// <summary>
				/// GetNamedObjectsDictionary and GetLayoutDictionary both return a
				/// TorteTiaDictionary and differ only in the method called on the native side.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809350)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaDictionary GetNamedObjectsDictionary();

				[System.Runtime.InteropServices.DispId(1610809351)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaDictionary GetLayoutDictionary();

				/// <summary>
				/// The value is passed as a TorteTiaResbuf interface pointer, so a single setter
				/// can carry a value of any kind a resbuf holds.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809352)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				void SetVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaResbuf value);

				/// <summary>
				/// Takes the full path and a password as two BSTRs, and a null password string
				/// marshals as a null BSTR. The bool retval reports the result, while a failing
				/// HRESULT throws.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809369)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				bool ReadDwgFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszFullFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string password);

				/// <summary>
				/// Takes another database object and a block name and returns a 64-bit long, the
				/// same width this interface uses for object ids in ObjectIdToObject and
				/// HandleToObjectId.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809370)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				long Insert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaDatabase pDb, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszBlockName);

				/// <summary>
				/// Returns a new TorteTiaDatabase and also fills ppIdMapping through an out
				/// interface pointer. aryId is passed as a TorteTiaResbuf and basePoint as a
				/// TorteTiaPoint.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809371)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaDatabase Wblock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaResbuf aryId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] TorteTiaPoint basePoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaIdMapping ppIdMapping);

				/// <summary>
				/// Takes no arguments and returns a TorteTiaUcs wrapper.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809372)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaUcs GetUCS();

				/// <summary>
				/// Four members convert between the two ways this interface names an object: a
				/// handle string and a 64-bit id. For example, an id returned by HandleToObjectId
				/// can be passed to ObjectIdToObject or ObjectIdToHandle. Keep it in a long,
				/// because casting it to int would drop the high 32 bits.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809373)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaMcDbObject HandleToObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string handle);

				[System.Runtime.InteropServices.DispId(1610809374)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaMcDbObject ObjectIdToObject([System.Runtime.InteropServices.In] long lId);

				[System.Runtime.InteropServices.DispId(1610809375)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				string ObjectIdToHandle([System.Runtime.InteropServices.In] long lId);

				[System.Runtime.InteropServices.DispId(1610809376)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				long HandleToObjectId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string pszHandle);

				/// <summary>
				/// Like the other table getters, this one takes no arguments and returns a typed
				/// wrapper around the native table.
				/// </summary>
				[System.Runtime.InteropServices.DispId(1610809377)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
				TorteTiaDimStyleTable GetDimStyleTable();
		}
}
