/*
 * Gives .NET code the interface types it names for the TorteTia COM objects. Each one is a
 * ComImport interface that declares nothing itself and only extends the matching ITorteTia
 * interface, so its members are exactly that interface's members. Where a CoClass attribute is
 * present, the C# compiler accepts new on the interface and emits construction of the named class,
 * so callers only ever write the interface name. Where it is absent, new on that interface does
 * not compile, and the object has to come from another call. In every pair shown in this document,
 * the interface and the ITorteTia interface it extends carry the same Guid, so both stand for one
 * COM interface. TorteTiaX also brings in the event interface, which is how the control's events
 * reach a caller holding it.
 */
namespace ElviTia
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: a caller holds TorteTiaXxx and writes new TorteTiaXxx(), which creates TorteTiaXxxClass.
    [ComImport, Guid("9C332788-C6A2-4744-8A35-2B46D1F2AEC8"), CoClass(typeof(TorteTiaAnimationClass))]
    public interface TorteTiaAnimation : ITorteTiaAnimation { }

    /// <summary>
    /// TorteTiaApplication has a CoClass, so new TorteTiaApplication() compiles and creates a
    /// TorteTiaApplicationClass instance through COM; no line of caller code has to name that
    /// class.
    /// </summary>
    [ComImport, Guid("91108DF8-87D9-4EBD-9211-B6A85FAC0105"), CoClass(typeof(TorteTiaApplicationClass))]
    public interface TorteTiaApplication : ITorteTiaApplication { }

    [ComImport, Guid("BB6A4C6F-35FC-4330-80BF-17927870E310"), CoClass(typeof(TorteTiaArcClass))]
    public interface TorteTiaArc : ITorteTiaArc { }

    /// <summary>
    /// Without a CoClass attribute, new TorteTiaAttribute() is a compile error, so an attribute
    /// object has to be reached through another object. Seven interfaces in this list are like
    /// this: this one, the attribute definition, the block table record and its iterator, the
    /// tolerance, the trace and the Ucs.
    /// </summary>
    [ComImport, Guid("096EDB3E-EEAF-4467-A11D-30247F935674")]
    public interface TorteTiaAttribute : ITorteTiaAttribute { }

    /// <summary>
    /// Like the attribute above, an attribute definition has no CoClass and cannot be created with
    /// new.
    /// </summary>
    [ComImport, Guid("A09B9DEB-ED63-48EF-BFDB-8B2192BFC9F9")]
    public interface TorteTiaAttributeDefinition : ITorteTiaAttributeDefinition { }

    [ComImport, Guid("75B12CA2-2BC5-4645-A810-89621FA9EC18"), CoClass(typeof(TorteTiaBlockReferenceClass))]
    public interface TorteTiaBlockReference : ITorteTiaBlockReference { }

    [ComImport, Guid("E4F220B9-A9DD-42AF-B47C-49E13737A590"), CoClass(typeof(TorteTiaBlockTableClass))]
    public interface TorteTiaBlockTable : ITorteTiaBlockTable { }

    [ComImport, Guid("0DFDF9B0-466F-4B93-9CAA-25892894BEB1"), CoClass(typeof(TorteTiaBlockTableIteratorClass))]
    public interface TorteTiaBlockTableIterator : ITorteTiaBlockTableIterator { }

    /// <summary>
    /// A block table record has no CoClass, so it cannot be created with new, even though its table
    /// and the table's iterator can.
    /// </summary>
    [ComImport, Guid("0898BDA3-7A39-4B5B-8CCB-AAD485AB0893")]
    public interface TorteTiaBlockTableRecord : ITorteTiaBlockTableRecord { }

    /// <summary>
    /// The record iterator has no CoClass either, while TorteTiaBlockTableIterator a few lines
    /// above does.
    /// </summary>
    [ComImport, Guid("CD76FBCB-421D-4496-9324-8880FD506F0A")]
    public interface TorteTiaBlockTableRecordIterator : ITorteTiaBlockTableRecordIterator { }

    [ComImport, Guid("D1A23219-6ABA-4B5A-B33E-DE7C97124FA3"), CoClass(typeof(TorteTiaChangeClass))]
    public interface TorteTiaChange : ITorteTiaChange { }

    [ComImport, Guid("C3B998BF-CDB5-4E51-B5F5-10E18B446B78"), CoClass(typeof(TorteTiaCircleClass))]
    public interface TorteTiaCircle : ITorteTiaCircle { }

    [ComImport, Guid("2541C92F-E8ED-427E-AA18-304A708BE58E"), CoClass(typeof(TorteTiaCommentClass))]
    public interface TorteTiaComment : ITorteTiaComment { }

    [ComImport, Guid("1ADB8B40-FE30-4407-9D6E-C432E5FA6EA6"), CoClass(typeof(TorteTiaCompareClass))]
    public interface TorteTiaCompare : ITorteTiaCompare { }

    [ComImport, Guid("41427C5A-5797-4C3B-8C6F-516135EA294F"), CoClass(typeof(TorteTiaCurveClass))]
    public interface TorteTiaCurve : ITorteTiaCurve { }

    [ComImport, Guid("70C6F9BB-F9BD-4E8C-AB6B-2BC89358EACB"), CoClass(typeof(TorteTiaCustomEntityClass))]
    public interface TorteTiaCustomEntity : ITorteTiaCustomEntity { }

    /// <summary>
    /// TorteTiaDatabase can be created with new; ITorteTiaModifyTheColor.Do takes one as its first
    /// argument.
    /// </summary>
    [ComImport, Guid("302F93D2-04D6-44CB-A4D7-57649DE748C4"), CoClass(typeof(TorteTiaDatabaseClass))]
    public interface TorteTiaDatabase : ITorteTiaDatabase { }

    /// <summary>
    /// TorteTiaDictionary is also the return type of ITorteTiaMcDbObject.GetExtensionDictionary, so
    /// a caller can get one from an object as well as create one.
    /// </summary>
    [ComImport, Guid("9D534308-91B2-4F11-8585-E3664B808850"), CoClass(typeof(TorteTiaDictionaryClass))]
    public interface TorteTiaDictionary : ITorteTiaDictionary { }

    [ComImport, Guid("2EE864C2-F7C3-402D-A50E-572A437B0DFC"), CoClass(typeof(TorteTiaDictionaryIteratorClass))]
    public interface TorteTiaDictionaryIterator : ITorteTiaDictionaryIterator { }

    [ComImport, Guid("C231C05C-76C8-46CD-B4D0-15409A5AB7E6"), CoClass(typeof(TorteTiaDimAlignedClass))]
    public interface TorteTiaDimAligned : ITorteTiaDimAligned { }

    [ComImport, Guid("AA3DFFD9-823B-4293-9642-55E8EDD4B795"), CoClass(typeof(TorteTiaDimAngularClass))]
    public interface TorteTiaDimAngular : ITorteTiaDimAngular { }

    [ComImport, Guid("9A20D5C2-D8EA-4985-90FA-0FB2C82EF6A1"), CoClass(typeof(TorteTiaDimDiametricClass))]
    public interface TorteTiaDimDiametric : ITorteTiaDimDiametric { }

    [ComImport, Guid("5309A8E4-E22A-416E-ACF9-8D5FFBCC3E2F"), CoClass(typeof(TorteTiaDimOrdinateClass))]
    public interface TorteTiaDimOrdinate : ITorteTiaDimOrdinate { }

    [ComImport, Guid("12F5AE90-11C2-465D-9D5B-13B3C9F1E1E5"), CoClass(typeof(TorteTiaDimRadialClass))]
    public interface TorteTiaDimRadial : ITorteTiaDimRadial { }

    [ComImport, Guid("D1186769-23B2-4F67-86FC-818848C94EB0"), CoClass(typeof(TorteTiaDimRotatedClass))]
    public interface TorteTiaDimRotated : ITorteTiaDimRotated { }

    [ComImport, Guid("D80D32DE-CD57-4982-911D-0EDAF94A2185"), CoClass(typeof(TorteTiaDimStyleTableClass))]
    public interface TorteTiaDimStyleTable : ITorteTiaDimStyleTable { }

    [ComImport, Guid("D3414624-0E1B-4EAA-BF43-C351592A0EE0"), CoClass(typeof(TorteTiaDimStyleTableIteratorClass))]
    public interface TorteTiaDimStyleTableIterator : ITorteTiaDimStyleTableIterator { }

    [ComImport, Guid("65E0F2F5-1609-4A44-8F6E-329FD1D91D37"), CoClass(typeof(TorteTiaDimStyleTableRecordClass))]
    public interface TorteTiaDimStyleTableRecord : ITorteTiaDimStyleTableRecord { }

    [ComImport, Guid("8A9CBCF3-EC92-438B-8AD7-9266865BC6BA"), CoClass(typeof(TorteTiaDimensionClass))]
    public interface TorteTiaDimension : ITorteTiaDimension { }

    [ComImport, Guid("3B245AAC-27CD-4B1A-ADC0-52B044D25257"), CoClass(typeof(TorteTiaEllipseClass))]
    public interface TorteTiaEllipse : ITorteTiaEllipse { }

    [ComImport, Guid("0FF37334-4356-4A2F-B70E-06EFDF62AE94"), CoClass(typeof(TorteTiaEntityClass))]
    public interface TorteTiaEntity : ITorteTiaEntity { }

    [ComImport, Guid("C44EE82F-6181-4546-9208-ECF7173E53E0"), CoClass(typeof(TorteTiaEntityImpClass))]
    public interface TorteTiaEntityImp : ITorteTiaEntityImp { }

    [ComImport, Guid("A62D3DA5-4393-4182-9C73-591B4FF21673"), CoClass(typeof(TorteTiaHatchClass))]
    public interface TorteTiaHatch : ITorteTiaHatch { }

    [ComImport, Guid("CD5A35C1-BC8F-4537-A8A5-4256F4A6E559"), CoClass(typeof(TorteTiaIdMappingClass))]
    public interface TorteTiaIdMapping : ITorteTiaIdMapping { }

    [ComImport, Guid("140035C2-9BC7-433F-A90D-DA409A2C91B4"), CoClass(typeof(TorteTiaImageMarkClass))]
    public interface TorteTiaImageMark : ITorteTiaImageMark { }

    [ComImport, Guid("62BD4338-5C10-43B4-AD46-8BBBA0E2AC72"), CoClass(typeof(TorteTiaLayerTableClass))]
    public interface TorteTiaLayerTable : ITorteTiaLayerTable { }

    [ComImport, Guid("E940808A-3D8D-449D-8FE1-474A865B93C2"), CoClass(typeof(TorteTiaLayerTableIteratorClass))]
    public interface TorteTiaLayerTableIterator : ITorteTiaLayerTableIterator { }

    /// <summary>
    /// Unlike the block table, the layer, linetype, text style and dim style tables give their
    /// record types a CoClass too, so those records can be created with new.
    /// </summary>
    [ComImport, Guid("3D6B9D57-104C-4374-BD64-F1747207F692"), CoClass(typeof(TorteTiaLayerTableRecordClass))]
    public interface TorteTiaLayerTableRecord : ITorteTiaLayerTableRecord { }

    [ComImport, Guid("4F01C7CD-3AAA-4771-A119-C41EB0D02CB1"), CoClass(typeof(TorteTiaLayoutClass))]
    public interface TorteTiaLayout : ITorteTiaLayout { }

    [ComImport, Guid("63366EDD-8F22-4BB8-9D5B-A5B47211B559"), CoClass(typeof(TorteTiaLineClass))]
    public interface TorteTiaLine : ITorteTiaLine { }

    [ComImport, Guid("AB2B6069-AB35-4D23-AEAF-9AEC27EF397B"), CoClass(typeof(TorteTiaLinetypeTableClass))]
    public interface TorteTiaLinetypeTable : ITorteTiaLinetypeTable { }

    [ComImport, Guid("E04ABC6C-745F-4697-9EE6-B9842267EB35"), CoClass(typeof(TorteTiaLinetypeTableIteratorClass))]
    public interface TorteTiaLinetypeTableIterator : ITorteTiaLinetypeTableIterator { }

    [ComImport, Guid("07A0968E-9F1B-408F-8FCD-015812D60C8E"), CoClass(typeof(TorteTiaLinetypeTableRecordClass))]
    public interface TorteTiaLinetypeTableRecord : ITorteTiaLinetypeTableRecord { }

    [ComImport, Guid("298670DD-CA87-40CC-B452-ADA49866E926"), CoClass(typeof(TorteTiaMTextClass))]
    public interface TorteTiaMText : ITorteTiaMText { }

    /// <summary>
    /// This is the argument type of ITorteTiaPoint.TransformBy; because it has a CoClass, a caller
    /// can build the matrix with new before the call.
    /// </summary>
    [ComImport, Guid("F6668F03-08BD-4FBD-B15D-E93AD443F1B4"), CoClass(typeof(TorteTiaMatrix3dClass))]
    public interface TorteTiaMatrix3d : ITorteTiaMatrix3d { }

    /// <summary>
    /// Extends ITorteTiaMcCmColor, so its name and channel getters and SetRGB are callable on a
    /// reference of this type, including one made with new.
    /// </summary>
    [ComImport, Guid("CB890F89-A3EB-4AC7-9E6E-F73A8A2FD532"), CoClass(typeof(TorteTiaMcCmColorClass))]
    public interface TorteTiaMcCmColor : ITorteTiaMcCmColor { }

    /// <summary>
    /// Because ITorteTiaMcDbObject extends ITorteTiaMcRxObject, a TorteTiaMcDbObject offers SetProp
    /// and GetProp alongside Close, Erase, GetExtensionDictionary and Clone, and Clone hands back
    /// this same type.
    /// </summary>
    [ComImport, Guid("F30BABA6-5310-4DA3-B17E-B6A80507D624"), CoClass(typeof(TorteTiaMcDbObjectClass))]
    public interface TorteTiaMcDbObject : ITorteTiaMcDbObject { }

    /// <summary>
    /// ITorteTiaMcRxObject declares only SetProp and GetProp, so that pair is all a
    /// TorteTiaMcRxObject reference can call.
    /// </summary>
    [ComImport, Guid("72E8B813-B156-4B50-A832-97D91B97B872"), CoClass(typeof(TorteTiaMcRxObjectClass))]
    public interface TorteTiaMcRxObject : ITorteTiaMcRxObject { }

    /// <summary>
    /// Its Do method takes a TorteTiaDatabase argument, which is declared above with a CoClass as
    /// well.
    /// </summary>
    [ComImport, Guid("AD67888D-8D41-4034-B116-8F7DBCA0879A"), CoClass(typeof(TorteTiaModifyTheColorClass))]
    public interface TorteTiaModifyTheColor : ITorteTiaModifyTheColor { }

    /// <summary>
    /// Every interface argument of ITorteTiaPoint is a TorteTiaPoint, TorteTiaVector3d or
    /// TorteTiaMatrix3d, and all three carry a CoClass here, so a caller can create each argument
    /// with new.
    /// </summary>
    [ComImport, Guid("2A7026E6-BD24-4871-AD84-A6FBE4BF4959"), CoClass(typeof(TorteTiaPointClass))]
    public interface TorteTiaPoint : ITorteTiaPoint { }

    [ComImport, Guid("6704D046-C8A2-438E-8422-378099356C46"), CoClass(typeof(TorteTiaPointEntityClass))]
    public interface TorteTiaPointEntity : ITorteTiaPointEntity { }

    [ComImport, Guid("730FFAA7-6501-41BF-BD60-28960D625EBE"), CoClass(typeof(TorteTiaPointsClass))]
    public interface TorteTiaPoints : ITorteTiaPoints { }

    [ComImport, Guid("0D5B311A-21E4-44B7-B6EB-71489F920077"), CoClass(typeof(TorteTiaPolylineClass))]
    public interface TorteTiaPolyline : ITorteTiaPolyline { }

    [ComImport, Guid("B823091E-185B-4EB6-BC10-FE7455F2E3D9"), CoClass(typeof(TorteTiaPrintClass))]
    public interface TorteTiaPrint : ITorteTiaPrint { }

    [ComImport, Guid("993B4B2E-A95C-4B43-B3B2-434D85022EBA"), CoClass(typeof(TorteTiaQrCodeClass))]
    public interface TorteTiaQrCode : ITorteTiaQrCode { }

    [ComImport, Guid("0136DE2E-7D2F-4423-A21A-73A17EFF2187"), CoClass(typeof(TorteTiaRasterImageClass))]
    public interface TorteTiaRasterImage : ITorteTiaRasterImage { }

    [ComImport, Guid("F0160CD4-8777-4C42-AD5D-B86C9CC6D86F"), CoClass(typeof(TorteTiaRasterImageDefClass))]
    public interface TorteTiaRasterImageDef : ITorteTiaRasterImageDef { }

    [ComImport, Guid("9ED725FD-68CF-49E1-85F0-393F90D63ED5"), CoClass(typeof(TorteTiaRayClass))]
    public interface TorteTiaRay : ITorteTiaRay { }

    /// <summary>
    /// TorteTiaResbuf is the value that SetProp takes and GetProp returns on the object interfaces;
    /// its CoClass lets a caller make one with new to pass to SetProp.
    /// </summary>
    [ComImport, Guid("29575A7B-944D-4228-ABC3-31B54D887E3A"), CoClass(typeof(TorteTiaResbufClass))]
    public interface TorteTiaResbuf : ITorteTiaResbuf { }

    [ComImport, Guid("A020BE47-FE0C-4D58-BEAE-85B50F147079"), CoClass(typeof(TorteTiaSelectionSetClass))]
    public interface TorteTiaSelectionSet : ITorteTiaSelectionSet { }

    [ComImport, Guid("6165D852-038F-4D36-9554-E58CC1C78CC3"), CoClass(typeof(TorteTiaServiceClass))]
    public interface TorteTiaService : ITorteTiaService { }

    [ComImport, Guid("74E3BE26-9260-4A0D-94FC-939B8164C83B"), CoClass(typeof(TorteTiaSolidClass))]
    public interface TorteTiaSolid : ITorteTiaSolid { }

    [ComImport, Guid("6494AA43-E0E6-4C5A-A7B2-9AB6014E5996"), CoClass(typeof(TorteTiaSplineClass))]
    public interface TorteTiaSpline : ITorteTiaSpline { }

    [ComImport, Guid("A13061E4-9A75-4316-80B5-0E4FD0833F43"), CoClass(typeof(TorteTiaSymbolTableClass))]
    public interface TorteTiaSymbolTable : ITorteTiaSymbolTable { }

    [ComImport, Guid("F0746939-B185-46D9-9F2A-C362DEDB80B5"), CoClass(typeof(TorteTiaSymbolTableRecordClass))]
    public interface TorteTiaSymbolTableRecord : ITorteTiaSymbolTableRecord { }

    [ComImport, Guid("268C0632-B108-43E5-B942-D2E8E5B9E827"), CoClass(typeof(TorteTiaTextClass))]
    public interface TorteTiaText : ITorteTiaText { }

    [ComImport, Guid("668555CA-2F80-41ED-B51C-E1524F1EA62C"), CoClass(typeof(TorteTiaTextStyleTableClass))]
    public interface TorteTiaTextStyleTable : ITorteTiaTextStyleTable { }

    [ComImport, Guid("2AEB4AA0-1968-4CDD-8F5F-0F70F0F77C43"), CoClass(typeof(TorteTiaTextStyleTableIteratorClass))]
    public interface TorteTiaTextStyleTableIterator : ITorteTiaTextStyleTableIterator { }

    [ComImport, Guid("29C9137B-07E0-46E6-8545-543C9A06C219"), CoClass(typeof(TorteTiaTextStyleTableRecordClass))]
    public interface TorteTiaTextStyleTableRecord : ITorteTiaTextStyleTableRecord { }

    /// <summary>
    /// No CoClass, so a tolerance object has to be obtained from another call rather than created.
    /// </summary>
    [ComImport, Guid("E37DA22C-7863-429F-8731-D1950C35208D")]
    public interface TorteTiaTolerance : ITorteTiaTolerance { }

    /// <summary>
    /// No CoClass, so a trace object likewise cannot be created with new.
    /// </summary>
    [ComImport, Guid("069B69F0-A01D-474A-A39F-FA537E976412")]
    public interface TorteTiaTrace : ITorteTiaTrace { }

    /// <summary>
    /// TorteTiaUcs has no CoClass and ITorteTiaUcs declares no members, so a reference of this type
    /// has no methods of its own to call.
    /// </summary>
    [ComImport, Guid("5C2E8B1A-3F47-4D9E-A6B0-7E19C4D2F853")]
    public interface TorteTiaUcs : ITorteTiaUcs { }

    [ComImport, Guid("C7DC29C5-F575-4C4C-B090-E77E7373400B"), CoClass(typeof(TorteTiaUiPrAngleClass))]
    public interface TorteTiaUiPrAngle : ITorteTiaUiPrAngle { }

    [ComImport, Guid("15489E96-33B9-4835-A070-88138B0557AF"), CoClass(typeof(TorteTiaUiPrBaseClass))]
    public interface TorteTiaUiPrBase : ITorteTiaUiPrBase { }

    [ComImport, Guid("E1B32720-68A8-49C6-82E1-4B920714B7C5"), CoClass(typeof(TorteTiaUiPrDistClass))]
    public interface TorteTiaUiPrDist : ITorteTiaUiPrDist { }

    [ComImport, Guid("CBBC180E-9830-431A-96CA-B7C34B5E0440"), CoClass(typeof(TorteTiaUiPrDoubleClass))]
    public interface TorteTiaUiPrDouble : ITorteTiaUiPrDouble { }

    [ComImport, Guid("5BA5F9C4-708D-4E21-8F7D-9737DAA46D2A"), CoClass(typeof(TorteTiaUiPrEntityClass))]
    public interface TorteTiaUiPrEntity : ITorteTiaUiPrEntity { }

    [ComImport, Guid("B53F06C5-4E7B-491B-AAB2-1B4CEFC01FB1"), CoClass(typeof(TorteTiaUiPrIntClass))]
    public interface TorteTiaUiPrInt : ITorteTiaUiPrInt { }

    [ComImport, Guid("5849C2B1-89A5-41C3-BD01-0899DC2A430D"), CoClass(typeof(TorteTiaUiPrKeyWordClass))]
    public interface TorteTiaUiPrKeyWord : ITorteTiaUiPrKeyWord { }

    [ComImport, Guid("EF590D97-DCC9-46ED-A025-E54EE7E91348"), CoClass(typeof(TorteTiaUiPrPointClass))]
    public interface TorteTiaUiPrPoint : ITorteTiaUiPrPoint { }

    [ComImport, Guid("5C59D4EC-0758-48F6-ADFB-04D2B1EA3D9C"), CoClass(typeof(TorteTiaUiPrStringClass))]
    public interface TorteTiaUiPrString : ITorteTiaUiPrString { }

    [ComImport, Guid("42DF06F4-CBCC-4693-B39D-478CAC243919"), CoClass(typeof(TorteTiaUtilityClass))]
    public interface TorteTiaUtility : ITorteTiaUtility { }

    /// <summary>
    /// This is the argument type of ITorteTiaPoint.Add and Sum and the result type of SumVector.
    /// </summary>
    [ComImport, Guid("C9658D43-F1FF-434E-B05A-A84A4B4474C6"), CoClass(typeof(TorteTiaVector3dClass))]
    public interface TorteTiaVector3d : ITorteTiaVector3d { }

    [ComImport, Guid("4124B02B-047D-4691-8395-2A01C872F918"), CoClass(typeof(TorteTiaWorldDrawClass))]
    public interface TorteTiaWorldDraw : ITorteTiaWorldDraw { }

    /// <summary>
    /// This is the only interface in this list that extends two. Through _DTorteTiaX, one TorteTiaX
    /// reference calls the control, and through _DTorteTiaXEvents_Event it adds handlers. That is
    /// the same interface _DTorteTiaXEvents_EventProvider implements.
    /// </summary>
    [ComImport, Guid("E7885233-FF3D-46F0-8EBA-64EB847E5484"), CoClass(typeof(TorteTiaXClass))]
    public interface TorteTiaX : _DTorteTiaX, _DTorteTiaXEvents_Event { }

    [ComImport, Guid("F9CB21EC-B04A-4C78-83B9-D6043870BD66"), CoClass(typeof(TorteTiaXRecordClass))]
    public interface TorteTiaXRecord : ITorteTiaXRecord { }

    [ComImport, Guid("A4F4EEB8-0E7E-4D50-AA6F-1C9DCB1EE2B6"), CoClass(typeof(TorteTiaXlineClass))]
    public interface TorteTiaXline : ITorteTiaXline { }
}
