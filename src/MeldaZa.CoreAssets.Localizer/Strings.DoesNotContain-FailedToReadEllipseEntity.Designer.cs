namespace MeldaZa.CoreAssets.Localizer {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        public static string StringDoesNotContain {
            get {
                return ResourceManager.GetString("StringDoesNotContain", resourceCulture);
            }
        }
        
        public static string StringDOF {
            get {
                return ResourceManager.GetString("StringDOF", resourceCulture);
            }
        }
        
        public static string StringDone {
            get {
                return ResourceManager.GetString("StringDone", resourceCulture);
            }
        }
        
        public static string StringDoNotShowThisMessageAgain {
            get {
                return ResourceManager.GetString("StringDoNotShowThisMessageAgain", resourceCulture);
            }
        }
        
        public static string StringDonTSave {
            get {
                return ResourceManager.GetString("StringDonTSave", resourceCulture);
            }
        }
        
        public static string StringDot {
            get {
                return ResourceManager.GetString("StringDot", resourceCulture);
            }
        }
        
        public static string StringDownward {
            get {
                return ResourceManager.GetString("StringDownward", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToConsiderLateralLoadsAsEarthquakeLoads {
            get {
                return ResourceManager.GetString("StringDoYouWantToConsiderLateralLoadsAsEarthquakeLoads", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToContinue {
            get {
                return ResourceManager.GetString("StringDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToOverwriteItWithPile {
            get {
                return ResourceManager.GetString("StringDoYouWantToOverwriteItWithPile", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToOverwriteItWithSpring {
            get {
                return ResourceManager.GetString("StringDoYouWantToOverwriteItWithSpring", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToOverwriteThemWithPiles {
            get {
                return ResourceManager.GetString("StringDoYouWantToOverwriteThemWithPiles", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToOverwriteThemWithSprings {
            get {
                return ResourceManager.GetString("StringDoYouWantToOverwriteThemWithSprings", resourceCulture);
            }
        }
        
        public static string StringDoYouWantToUseDefaultLoadCombinationFactorsForX {
            get {
                return ResourceManager.GetString("StringDoYouWantToUseDefaultLoadCombinationFactorsForX", resourceCulture);
            }
        }
        
        public static string StringDoYouWishToContinue {
            get {
                return ResourceManager.GetString("StringDoYouWishToContinue", resourceCulture);
            }
        }
        
        public static string StringDraftingSettings {
            get {
                return ResourceManager.GetString("StringDraftingSettings", resourceCulture);
            }
        }
        
        public static string StringDraw {
            get {
                return ResourceManager.GetString("StringDraw", resourceCulture);
            }
        }
        
        public static string StringDrawArc {
            get {
                return ResourceManager.GetString("StringDrawArc", resourceCulture);
            }
        }
        
        public static string StringDrawCircle {
            get {
                return ResourceManager.GetString("StringDrawCircle", resourceCulture);
            }
        }
        
        public static string StringDrawCircleByDiameter {
            get {
                return ResourceManager.GetString("StringDrawCircleByDiameter", resourceCulture);
            }
        }
        
        public static string StringDrawCircleByRadius {
            get {
                return ResourceManager.GetString("StringDrawCircleByRadius", resourceCulture);
            }
        }
        
        public static string StringDrawCircleBySelectingTwoPointsOnDiameter {
            get {
                return ResourceManager.GetString("StringDrawCircleBySelectingTwoPointsOnDiameter", resourceCulture);
            }
        }
        
        public static string StringDrawCircleByTangentPoints {
            get {
                return ResourceManager.GetString("StringDrawCircleByTangentPoints", resourceCulture);
            }
        }
        
        public static string StringDrawCircleWithThreeTangentPoints {
            get {
                return ResourceManager.GetString("StringDrawCircleWithThreeTangentPoints", resourceCulture);
            }
        }
        
        public static string StringDrawingArea {
            get {
                return ResourceManager.GetString("StringDrawingArea", resourceCulture);
            }
        }
        
        public static string StringDrawingGrid {
            get {
                return ResourceManager.GetString("StringDrawingGrid", resourceCulture);
            }
        }
        
        public static string StringDrawingGrid_CAMEL {
            get {
                return ResourceManager.GetString("StringDrawingGrid_CAMEL", resourceCulture);
            }
        }
        
        public static string StringDrawPolygon {
            get {
                return ResourceManager.GetString("StringDrawPolygon", resourceCulture);
            }
        }
        
        public static string StringDrawRectangle {
            get {
                return ResourceManager.GetString("StringDrawRectangle", resourceCulture);
            }
        }
        
        public static string StringDuplicate {
            get {
                return ResourceManager.GetString("StringDuplicate", resourceCulture);
            }
        }
        
        public static string StringDuplicatedPointNumber {
            get {
                return ResourceManager.GetString("StringDuplicatedPointNumber", resourceCulture);
            }
        }
        
        public static string StringDuplicatedSettingKeysFoundId0Occurred1Times {
            get {
                return ResourceManager.GetString("StringDuplicatedSettingKeysFoundId0Occurred1Times", resourceCulture);
            }
        }
        
        public static string StringDuplicateLoadsEliminated {
            get {
                return ResourceManager.GetString("StringDuplicateLoadsEliminated", resourceCulture);
            }
        }
        
        public static string StringDX {
            get {
                return ResourceManager.GetString("StringDX", resourceCulture);
            }
        }
        
        public static string StringDxf {
            get {
                return ResourceManager.GetString("StringDxf", resourceCulture);
            }
        }
        
        public static string StringDXFFile {
            get {
                return ResourceManager.GetString("StringDXFFile", resourceCulture);
            }
        }
        
        public static string StringDxfFileContainsUnsupportedEntityX {
            get {
                return ResourceManager.GetString("StringDxfFileContainsUnsupportedEntityX", resourceCulture);
            }
        }
        
        public static string StringDXFFileCouldNotBeLoaded {
            get {
                return ResourceManager.GetString("StringDXFFileCouldNotBeLoaded", resourceCulture);
            }
        }
        
        public static string StringDXFFileLayerAssignment {
            get {
                return ResourceManager.GetString("StringDXFFileLayerAssignment", resourceCulture);
            }
        }
        
        public static string StringDXFFileUnitNotSupportedTheSupportedUnitsAre {
            get {
                return ResourceManager.GetString("StringDXFFileUnitNotSupportedTheSupportedUnitsAre", resourceCulture);
            }
        }
        
        public static string StringDXFFileVersionCouldNotBeRead {
            get {
                return ResourceManager.GetString("StringDXFFileVersionCouldNotBeRead", resourceCulture);
            }
        }
        
        public static string StringDXFFormatVersion0IsNotSupported {
            get {
                return ResourceManager.GetString("StringDXFFormatVersion0IsNotSupported", resourceCulture);
            }
        }
        
        public static string StringDXFImportOptions {
            get {
                return ResourceManager.GetString("StringDXFImportOptions", resourceCulture);
            }
        }
        
        public static string StringDXFLengthUnit {
            get {
                return ResourceManager.GetString("StringDXFLengthUnit", resourceCulture);
            }
        }
        
        public static string StringDXFModelTransformations {
            get {
                return ResourceManager.GetString("StringDXFModelTransformations", resourceCulture);
            }
        }
        
        public static string StringDXFModelUnit {
            get {
                return ResourceManager.GetString("StringDXFModelUnit", resourceCulture);
            }
        }
        
        public static string StringDXFReader {
            get {
                return ResourceManager.GetString("StringDXFReader", resourceCulture);
            }
        }
        
        public static string StringDXFUnit {
            get {
                return ResourceManager.GetString("StringDXFUnit", resourceCulture);
            }
        }
        
        public static string StringDXFUnit_PASCAL {
            get {
                return ResourceManager.GetString("StringDXFUnit_PASCAL", resourceCulture);
            }
        }
        
        public static string StringDY {
            get {
                return ResourceManager.GetString("StringDY", resourceCulture);
            }
        }
        
        public static string StringDynamicInput {
            get {
                return ResourceManager.GetString("StringDynamicInput", resourceCulture);
            }
        }
        
        public static string StringDynamicInput_CAMEL {
            get {
                return ResourceManager.GetString("StringDynamicInput_CAMEL", resourceCulture);
            }
        }
        
        public static string StringDz {
            get {
                return ResourceManager.GetString("StringDz", resourceCulture);
            }
        }
        
        public static string StringEarthquake {
            get {
                return ResourceManager.GetString("StringEarthquake", resourceCulture);
            }
        }
        
        public static string StringEc {
            get {
                return ResourceManager.GetString("StringEc", resourceCulture);
            }
        }
        
        public static string StringEdgeExtension {
            get {
                return ResourceManager.GetString("StringEdgeExtension", resourceCulture);
            }
        }
        
        public static string StringEdit {
            get {
                return ResourceManager.GetString("StringEdit", resourceCulture);
            }
        }
        
        public static string StringEditBars {
            get {
                return ResourceManager.GetString("StringEditBars", resourceCulture);
            }
        }
        
        public static string StringEditBarsInADataGrid {
            get {
                return ResourceManager.GetString("StringEditBarsInADataGrid", resourceCulture);
            }
        }
        
        public static string StringEditCircle {
            get {
                return ResourceManager.GetString("StringEditCircle", resourceCulture);
            }
        }
        
        public static string StringEditCommands {
            get {
                return ResourceManager.GetString("StringEditCommands", resourceCulture);
            }
        }
        
        public static string StringEditData {
            get {
                return ResourceManager.GetString("StringEditData", resourceCulture);
            }
        }
        
        public static string StringEditGridLine {
            get {
                return ResourceManager.GetString("StringEditGridLine", resourceCulture);
            }
        }
        
        public static string StringEditLocation {
            get {
                return ResourceManager.GetString("StringEditLocation", resourceCulture);
            }
        }
        
        public static string StringEditPile {
            get {
                return ResourceManager.GetString("StringEditPile", resourceCulture);
            }
        }
        
        public static string StringEditPolygon {
            get {
                return ResourceManager.GetString("StringEditPolygon", resourceCulture);
            }
        }
        
        public static string StringEditRectangle {
            get {
                return ResourceManager.GetString("StringEditRectangle", resourceCulture);
            }
        }
        
        public static string StringEditReinforcement {
            get {
                return ResourceManager.GetString("StringEditReinforcement", resourceCulture);
            }
        }
        
        public static string StringEffectiveLenghtFactors {
            get {
                return ResourceManager.GetString("StringEffectiveLenghtFactors", resourceCulture);
            }
        }
        
        public static string StringElasticityEc {
            get {
                return ResourceManager.GetString("StringElasticityEc", resourceCulture);
            }
        }
        
        public static string StringElasticityEs {
            get {
                return ResourceManager.GetString("StringElasticityEs", resourceCulture);
            }
        }
        
        public static string StringElem {
            get {
                return ResourceManager.GetString("StringElem", resourceCulture);
            }
        }
        
        public static string StringElement {
            get {
                return ResourceManager.GetString("StringElement", resourceCulture);
            }
        }
        
        public static string StringElement_geometry {
            get {
                return ResourceManager.GetString("StringElement_geometry", resourceCulture);
            }
        }
        
        public static string StringElementAssignments {
            get {
                return ResourceManager.GetString("StringElementAssignments", resourceCulture);
            }
        }
        
        public static string StringElementBotDesignMomentReinf {
            get {
                return ResourceManager.GetString("StringElementBotDesignMomentReinf", resourceCulture);
            }
        }
        
        public static string StringElementBotMoment {
            get {
                return ResourceManager.GetString("StringElementBotMoment", resourceCulture);
            }
        }
        
        public static string StringElementBottomDesignMomentAndReinforcement {
            get {
                return ResourceManager.GetString("StringElementBottomDesignMomentAndReinforcement", resourceCulture);
            }
        }
        
        public static string StringElementBottomMomentEnvelopes {
            get {
                return ResourceManager.GetString("StringElementBottomMomentEnvelopes", resourceCulture);
            }
        }
        
        public static string StringElementGeometry {
            get {
                return ResourceManager.GetString("StringElementGeometry", resourceCulture);
            }
        }
        
        public static string StringElementGeometry_CAMEL {
            get {
                return ResourceManager.GetString("StringElementGeometry_CAMEL", resourceCulture);
            }
        }
        
        public static string StringElementNodalMoments {
            get {
                return ResourceManager.GetString("StringElementNodalMoments", resourceCulture);
            }
        }
        
        public static string StringElementNumber {
            get {
                return ResourceManager.GetString("StringElementNumber", resourceCulture);
            }
        }
        
        public static string StringElementNumbers {
            get {
                return ResourceManager.GetString("StringElementNumbers", resourceCulture);
            }
        }
        
        public static string StringElementProperties {
            get {
                return ResourceManager.GetString("StringElementProperties", resourceCulture);
            }
        }
        
        public static string StringElements {
            get {
                return ResourceManager.GetString("StringElements", resourceCulture);
            }
        }
        
        public static string StringElementsWhereAllowableSoilPressureIsExceeded_AreMarkedWithDiagonalPattern {
            get {
                return ResourceManager.GetString("StringElementsWhereAllowableSoilPressureIsExceeded_AreMarkedWithDiagonalPattern", resourceCulture);
            }
        }
        
        public static string StringElementTopDesignMomentAndReinforcement {
            get {
                return ResourceManager.GetString("StringElementTopDesignMomentAndReinforcement", resourceCulture);
            }
        }
        
        public static string StringElementTopDesignMomentReinf {
            get {
                return ResourceManager.GetString("StringElementTopDesignMomentReinf", resourceCulture);
            }
        }
        
        public static string StringElementTopMoment {
            get {
                return ResourceManager.GetString("StringElementTopMoment", resourceCulture);
            }
        }
        
        public static string StringElementTopMomentEnvelopes {
            get {
                return ResourceManager.GetString("StringElementTopMomentEnvelopes", resourceCulture);
            }
        }
        
        public static string StringEliminateDuplicateLoads {
            get {
                return ResourceManager.GetString("StringEliminateDuplicateLoads", resourceCulture);
            }
        }
        
        public static string StringEmbeddedResourceXCouldNotHaveBeenFound {
            get {
                return ResourceManager.GetString("StringEmbeddedResourceXCouldNotHaveBeenFound", resourceCulture);
            }
        }
        
        public static string StringEmbedment {
            get {
                return ResourceManager.GetString("StringEmbedment", resourceCulture);
            }
        }
        
        public static string StringEmbedmentEp {
            get {
                return ResourceManager.GetString("StringEmbedmentEp", resourceCulture);
            }
        }
        
        public static string StringEMFFiles {
            get {
                return ResourceManager.GetString("StringEMFFiles", resourceCulture);
            }
        }
        
        public static string StringEmptyListOfCoefficients {
            get {
                return ResourceManager.GetString("StringEmptyListOfCoefficients", resourceCulture);
            }
        }
        
        public static string StringEnableMovingThePointAlongTheSnappedLine {
            get {
                return ResourceManager.GetString("StringEnableMovingThePointAlongTheSnappedLine", resourceCulture);
            }
        }
        
        public static string StringEnd {
            get {
                return ResourceManager.GetString("StringEnd", resourceCulture);
            }
        }
        
        public static string StringEndConditions {
            get {
                return ResourceManager.GetString("StringEndConditions", resourceCulture);
            }
        }
        
        public static string StringEndDepthD {
            get {
                return ResourceManager.GetString("StringEndDepthD", resourceCulture);
            }
        }
        
        public static string StringEndDiameterB {
            get {
                return ResourceManager.GetString("StringEndDiameterB", resourceCulture);
            }
        }
        
        public static string StringEndOfImportingDxf {
            get {
                return ResourceManager.GetString("StringEndOfImportingDxf", resourceCulture);
            }
        }
        
        public static string StringEndPoint {
            get {
                return ResourceManager.GetString("StringEndPoint", resourceCulture);
            }
        }
        
        public static string StringEndPointX {
            get {
                return ResourceManager.GetString("StringEndPointX", resourceCulture);
            }
        }
        
        public static string StringEndPointY {
            get {
                return ResourceManager.GetString("StringEndPointY", resourceCulture);
            }
        }
        
        public static string StringEndsWith {
            get {
                return ResourceManager.GetString("StringEndsWith", resourceCulture);
            }
        }
        
        public static string StringEndWidthB {
            get {
                return ResourceManager.GetString("StringEndWidthB", resourceCulture);
            }
        }
        
        public static string StringEngineer {
            get {
                return ResourceManager.GetString("StringEngineer", resourceCulture);
            }
        }
        
        public static string StringEngineering {
            get {
                return ResourceManager.GetString("StringEngineering", resourceCulture);
            }
        }
        
        public static string StringEnglish {
            get {
                return ResourceManager.GetString("StringEnglish", resourceCulture);
            }
        }
        
        public static string StringEnglishAxialLoadUnit {
            get {
                return ResourceManager.GetString("StringEnglishAxialLoadUnit", resourceCulture);
            }
        }
        
        public static string StringEnglishInFtYd {
            get {
                return ResourceManager.GetString("StringEnglishInFtYd", resourceCulture);
            }
        }
        
        public static string StringEnglishMomentUnit {
            get {
                return ResourceManager.GetString("StringEnglishMomentUnit", resourceCulture);
            }
        }
        
        public static string StringEnglishUnits {
            get {
                return ResourceManager.GetString("StringEnglishUnits", resourceCulture);
            }
        }
        
        public static string StringEnterValidHorizontalOrVerticalGridLinePosition {
            get {
                return ResourceManager.GetString("StringEnterValidHorizontalOrVerticalGridLinePosition", resourceCulture);
            }
        }
        
        public static string StringEntireModelIsVisible {
            get {
                return ResourceManager.GetString("StringEntireModelIsVisible", resourceCulture);
            }
        }
        
        public static string StringEntireWorkspaceAreaIsVisible {
            get {
                return ResourceManager.GetString("StringEntireWorkspaceAreaIsVisible", resourceCulture);
            }
        }
        
        public static string StringEnvelope {
            get {
                return ResourceManager.GetString("StringEnvelope", resourceCulture);
            }
        }
        
        public static string StringEq {
            get {
                return ResourceManager.GetString("StringEq", resourceCulture);
            }
        }
        
        public static string StringEqualSpacing {
            get {
                return ResourceManager.GetString("StringEqualSpacing", resourceCulture);
            }
        }
        
        public static string StringEqualSpacingCapitalized {
            get {
                return ResourceManager.GetString("StringEqualSpacingCapitalized", resourceCulture);
            }
        }
        
        public static string StringEqualXAndYSpacing {
            get {
                return ResourceManager.GetString("StringEqualXAndYSpacing", resourceCulture);
            }
        }
        
        public static string StringError {
            get {
                return ResourceManager.GetString("StringError", resourceCulture);
            }
        }
        
        public static string StringError_S {
            get {
                return ResourceManager.GetString("StringError_S", resourceCulture);
            }
        }
        
        public static string StringError_UPPER {
            get {
                return ResourceManager.GetString("StringError_UPPER", resourceCulture);
            }
        }
        
        public static string StringErrorCode {
            get {
                return ResourceManager.GetString("StringErrorCode", resourceCulture);
            }
        }
        
        public static string StringErrorDetailsHaveBeenLogged {
            get {
                return ResourceManager.GetString("StringErrorDetailsHaveBeenLogged", resourceCulture);
            }
        }
        
        public static string StringErrorLoadingLibrary {
            get {
                return ResourceManager.GetString("StringErrorLoadingLibrary", resourceCulture);
            }
        }
        
        public static string StringErrorOccuredDuringProcessing {
            get {
                return ResourceManager.GetString("StringErrorOccuredDuringProcessing", resourceCulture);
            }
        }
        
        public static string StringErrorReadingAtLine {
            get {
                return ResourceManager.GetString("StringErrorReadingAtLine", resourceCulture);
            }
        }
        
        public static string StringErrorReadingLine0 {
            get {
                return ResourceManager.GetString("StringErrorReadingLine0", resourceCulture);
            }
        }
        
        public static string StringErrors {
            get {
                return ResourceManager.GetString("StringErrors", resourceCulture);
            }
        }
        
        public static string StringErrorWarning {
            get {
                return ResourceManager.GetString("StringErrorWarning", resourceCulture);
            }
        }
        
        public static string StringEtabsEDBXMLFile {
            get {
                return ResourceManager.GetString("StringEtabsEDBXMLFile", resourceCulture);
            }
        }
        
        public static string StringEtabsModel {
            get {
                return ResourceManager.GetString("StringEtabsModel", resourceCulture);
            }
        }
        
        public static string StringETABSProjectFile {
            get {
                return ResourceManager.GetString("StringETABSProjectFile", resourceCulture);
            }
        }
        
        public static string StringEty {
            get {
                return ResourceManager.GetString("StringEty", resourceCulture);
            }
        }
        
        public static string StringExamples {
            get {
                return ResourceManager.GetString("StringExamples", resourceCulture);
            }
        }
        
        public static string StringExcel {
            get {
                return ResourceManager.GetString("StringExcel", resourceCulture);
            }
        }
        
        public static string StringExecute {
            get {
                return ResourceManager.GetString("StringExecute", resourceCulture);
            }
        }
        
        public static string StringExecute_UPPER {
            get {
                return ResourceManager.GetString("StringExecute_UPPER", resourceCulture);
            }
        }
        
        public static string StringExecuteMesh {
            get {
                return ResourceManager.GetString("StringExecuteMesh", resourceCulture);
            }
        }
        
        public static string StringExecutingSolver {
            get {
                return ResourceManager.GetString("StringExecutingSolver", resourceCulture);
            }
        }
        
        public static string StringExistingFactoredLoadsWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingFactoredLoadsWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingGridsIfAnyWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingGridsIfAnyWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingIrregularReinforcementWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingIrregularReinforcementWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingIrregularSectionsWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingIrregularSectionsWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingIrregularSectionWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingIrregularSectionWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingIrregularShapesWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingIrregularShapesWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingLoadCombinationsAndLoadCaseLabelsIfAnyWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingLoadCombinationsAndLoadCaseLabelsIfAnyWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingLoadCombinationsIfAnyWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingLoadCombinationsIfAnyWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingLoadsAndLoadCaseLabelsIfAnyWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingLoadsAndLoadCaseLabelsIfAnyWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingPointLoadsIfAnyWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingPointLoadsIfAnyWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExistingReinforcementBarsThatShareTheSamePositionsWithTheImportedBarsHaveBeenReplaced {
            get {
                return ResourceManager.GetString("StringExistingReinforcementBarsThatShareTheSamePositionsWithTheImportedBarsHaveBeen" +
                        "Replaced", resourceCulture);
            }
        }
        
        public static string StringExistingServiceLoadsWillBeDiscarded {
            get {
                return ResourceManager.GetString("StringExistingServiceLoadsWillBeDiscarded", resourceCulture);
            }
        }
        
        public static string StringExit {
            get {
                return ResourceManager.GetString("StringExit", resourceCulture);
            }
        }
        
        public static string StringExitApplication {
            get {
                return ResourceManager.GetString("StringExitApplication", resourceCulture);
            }
        }
        
        public static string StringExitsTheApplication {
            get {
                return ResourceManager.GetString("StringExitsTheApplication", resourceCulture);
            }
        }
        
        public static string StringExitWithoutSaving {
            get {
                return ResourceManager.GetString("StringExitWithoutSaving", resourceCulture);
            }
        }
        
        public static string StringExitWithoutSavingChanges {
            get {
                return ResourceManager.GetString("StringExitWithoutSavingChanges", resourceCulture);
            }
        }
        
        public static string StringExpand {
            get {
                return ResourceManager.GetString("StringExpand", resourceCulture);
            }
        }
        
        public static string StringExpected0Parameters {
            get {
                return ResourceManager.GetString("StringExpected0Parameters", resourceCulture);
            }
        }
        
        public static string StringExpectedCommaSeparatedListOfNumbers {
            get {
                return ResourceManager.GetString("StringExpectedCommaSeparatedListOfNumbers", resourceCulture);
            }
        }
        
        public static string StringExpectedEndOfLine {
            get {
                return ResourceManager.GetString("StringExpectedEndOfLine", resourceCulture);
            }
        }
        
        public static string StringExpectedEOF {
            get {
                return ResourceManager.GetString("StringExpectedEOF", resourceCulture);
            }
        }
        
        public static string StringExpectedOnlyOneKeywordInFileButFound0 {
            get {
                return ResourceManager.GetString("StringExpectedOnlyOneKeywordInFileButFound0", resourceCulture);
            }
        }
        
        public static string StringExplorer {
            get {
                return ResourceManager.GetString("StringExplorer", resourceCulture);
            }
        }
        
        public static string StringExplorer_UPPER {
            get {
                return ResourceManager.GetString("StringExplorer_UPPER", resourceCulture);
            }
        }
        
        public static string StringExport {
            get {
                return ResourceManager.GetString("StringExport", resourceCulture);
            }
        }
        
        public static string StringExportActive2DDiagramAsAGraphicalReportToAnEMFFile {
            get {
                return ResourceManager.GetString("StringExportActive2DDiagramAsAGraphicalReportToAnEMFFile", resourceCulture);
            }
        }
        
        public static string StringExportActiveDiagramInVariousFormats {
            get {
                return ResourceManager.GetString("StringExportActiveDiagramInVariousFormats", resourceCulture);
            }
        }
        
        public static string StringExportActiveFactored2DDiagramOr3DSurfaceToCSVFile {
            get {
                return ResourceManager.GetString("StringExportActiveFactored2DDiagramOr3DSurfaceToCSVFile", resourceCulture);
            }
        }
        
        public static string StringExportActiveNominal2DDiagramOr3DSurfaceToCSVFile {
            get {
                return ResourceManager.GetString("StringExportActiveNominal2DDiagramOr3DSurfaceToCSVFile", resourceCulture);
            }
        }
        
        public static string StringExportAsImage {
            get {
                return ResourceManager.GetString("StringExportAsImage", resourceCulture);
            }
        }
        
        public static string StringExportData {
            get {
                return ResourceManager.GetString("StringExportData", resourceCulture);
            }
        }
        
        public static string StringExportDiagram {
            get {
                return ResourceManager.GetString("StringExportDiagram", resourceCulture);
            }
        }
        
        public static string StringExportDiagramToCSV {
            get {
                return ResourceManager.GetString("StringExportDiagramToCSV", resourceCulture);
            }
        }
        
        public static string StringExportFileProcessAborted {
            get {
                return ResourceManager.GetString("StringExportFileProcessAborted", resourceCulture);
            }
        }
        
        public static string StringExportingCompleted {
            get {
                return ResourceManager.GetString("StringExportingCompleted", resourceCulture);
            }
        }
        
        public static string StringExportMode {
            get {
                return ResourceManager.GetString("StringExportMode", resourceCulture);
            }
        }
        
        public static string StringExportOperationWasSuccessful {
            get {
                return ResourceManager.GetString("StringExportOperationWasSuccessful", resourceCulture);
            }
        }
        
        public static string StringExportSectionAsDXF {
            get {
                return ResourceManager.GetString("StringExportSectionAsDXF", resourceCulture);
            }
        }
        
        public static string StringExportTheModelToDXFFile {
            get {
                return ResourceManager.GetString("StringExportTheModelToDXFFile", resourceCulture);
            }
        }
        
        public static string StringExportToDxf {
            get {
                return ResourceManager.GetString("StringExportToDxf", resourceCulture);
            }
        }
        
        public static string StringExportToCaltaVan {
            get {
                return ResourceManager.GetString("StringExportToCaltaVan", resourceCulture);
            }
        }
        
        public static string StringExportToTextFile {
            get {
                return ResourceManager.GetString("StringExportToTextFile", resourceCulture);
            }
        }
        
        public static string StringExtrude {
            get {
                return ResourceManager.GetString("StringExtrude", resourceCulture);
            }
        }
        
        public static string StringExtrude_BRACKETS {
            get {
                return ResourceManager.GetString("StringExtrude_BRACKETS", resourceCulture);
            }
        }
        
        public static string StringExtrude3DView {
            get {
                return ResourceManager.GetString("StringExtrude3DView", resourceCulture);
            }
        }
        
        public static string StringFactored {
            get {
                return ResourceManager.GetString("StringFactored", resourceCulture);
            }
        }
        
        public static string StringFactored3DFailureSurface {
            get {
                return ResourceManager.GetString("StringFactored3DFailureSurface", resourceCulture);
            }
        }
        
        public static string StringFactoredDiagram {
            get {
                return ResourceManager.GetString("StringFactoredDiagram", resourceCulture);
            }
        }
        
        public static string StringFactoredDiagramToCSVFile {
            get {
                return ResourceManager.GetString("StringFactoredDiagramToCSVFile", resourceCulture);
            }
        }
        
        public static string StringFactoredDiagramTop {
            get {
                return ResourceManager.GetString("StringFactoredDiagramTop", resourceCulture);
            }
        }
        
        public static string StringFactoredFailureSurfaceLines {
            get {
                return ResourceManager.GetString("StringFactoredFailureSurfaceLines", resourceCulture);
            }
        }
        
        public static string StringFactoredInteractionDiagram {
            get {
                return ResourceManager.GetString("StringFactoredInteractionDiagram", resourceCulture);
            }
        }
        
        public static string StringFactoredLoad {
            get {
                return ResourceManager.GetString("StringFactoredLoad", resourceCulture);
            }
        }
        
        public static string StringFactoredLoads {
            get {
                return ResourceManager.GetString("StringFactoredLoads", resourceCulture);
            }
        }
        
        public static string StringFactoredSurface {
            get {
                return ResourceManager.GetString("StringFactoredSurface", resourceCulture);
            }
        }
        
        public static string StringFactoredSurface_CAMEL {
            get {
                return ResourceManager.GetString("StringFactoredSurface_CAMEL", resourceCulture);
            }
        }
        
        public static string StringFactorsListedOnlyForCasesWithDefinedLoads {
            get {
                return ResourceManager.GetString("StringFactorsListedOnlyForCasesWithDefinedLoads", resourceCulture);
            }
        }
        
        public static string StringFailedToExecuteProject {
            get {
                return ResourceManager.GetString("StringFailedToExecuteProject", resourceCulture);
            }
        }
        
        public static string StringFailedToInitializeTemplate {
            get {
                return ResourceManager.GetString("StringFailedToInitializeTemplate", resourceCulture);
            }
        }
        
        public static string StringFailedToLoadModel {
            get {
                return ResourceManager.GetString("StringFailedToLoadModel", resourceCulture);
            }
        }
        
        public static string StringFailedToPrepareOutputDirectory {
            get {
                return ResourceManager.GetString("StringFailedToPrepareOutputDirectory", resourceCulture);
            }
        }
        
        public static string StringFailedToReadArcEntity {
            get {
                return ResourceManager.GetString("StringFailedToReadArcEntity", resourceCulture);
            }
        }
        
        public static string StringFailedToReadCircleEntity {
            get {
                return ResourceManager.GetString("StringFailedToReadCircleEntity", resourceCulture);
            }
        }
        
        public static string StringFailedToReadDimensionEntity {
            get {
                return ResourceManager.GetString("StringFailedToReadDimensionEntity", resourceCulture);
            }
        }
        
        public static string StringFailedToReadEllipseEntity {
            get {
                return ResourceManager.GetString("StringFailedToReadEllipseEntity", resourceCulture);
            }
        }
    }
}
