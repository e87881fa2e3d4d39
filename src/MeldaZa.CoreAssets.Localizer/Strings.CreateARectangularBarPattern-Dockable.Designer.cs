namespace MeldaZa.CoreAssets.Localizer {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        public static string StringCreateARectangularBarPatternBasedOnNumberOfBarsInXAndYDirections {
            get {
                return ResourceManager.GetString("StringCreateARectangularBarPatternBasedOnNumberOfBarsInXAndYDirections", resourceCulture);
            }
        }
        
        public static string StringCreateARectangularBarPatternBasedOnSpacingOrNumberOfBars {
            get {
                return ResourceManager.GetString("StringCreateARectangularBarPatternBasedOnSpacingOrNumberOfBars", resourceCulture);
            }
        }
        
        public static string StringCreateARectangularShape {
            get {
                return ResourceManager.GetString("StringCreateARectangularShape", resourceCulture);
            }
        }
        
        public static string StringCreateARectangularSlab {
            get {
                return ResourceManager.GetString("StringCreateARectangularSlab", resourceCulture);
            }
        }
        
        public static string StringCreateASingleBarAtAPoint {
            get {
                return ResourceManager.GetString("StringCreateASingleBarAtAPoint", resourceCulture);
            }
        }
        
        public static string StringCreateASingleNodeAtAPoint {
            get {
                return ResourceManager.GetString("StringCreateASingleNodeAtAPoint", resourceCulture);
            }
        }
        
        public static string StringCreateASingleNodeOrMultipleNodesInLinearOrCircularPattern {
            get {
                return ResourceManager.GetString("StringCreateASingleNodeOrMultipleNodesInLinearOrCircularPattern", resourceCulture);
            }
        }
        
        public static string StringCreateCircularShapeBySpecifyingCenterPointAndRadius {
            get {
                return ResourceManager.GetString("StringCreateCircularShapeBySpecifyingCenterPointAndRadius", resourceCulture);
            }
        }
        
        public static string StringCreateCircularShapeBySpecifyingItsDiameter {
            get {
                return ResourceManager.GetString("StringCreateCircularShapeBySpecifyingItsDiameter", resourceCulture);
            }
        }
        
        public static string StringCreateCircularShapeBySpecifyingThreeTangentPoints {
            get {
                return ResourceManager.GetString("StringCreateCircularShapeBySpecifyingThreeTangentPoints", resourceCulture);
            }
        }
        
        public static string StringCreateCircularSlabBySpecifyingCenterPointAndRadius {
            get {
                return ResourceManager.GetString("StringCreateCircularSlabBySpecifyingCenterPointAndRadius", resourceCulture);
            }
        }
        
        public static string StringCreateCircularSlabBySpecifyingItsDiameter {
            get {
                return ResourceManager.GetString("StringCreateCircularSlabBySpecifyingItsDiameter", resourceCulture);
            }
        }
        
        public static string StringCreateCircularSlabBySpecifyingThreeTangentPoints {
            get {
                return ResourceManager.GetString("StringCreateCircularSlabBySpecifyingThreeTangentPoints", resourceCulture);
            }
        }
        
        public static string StringCreateGridLines {
            get {
                return ResourceManager.GetString("StringCreateGridLines", resourceCulture);
            }
        }
        
        public static string StringCreateHorizontalCrossSection {
            get {
                return ResourceManager.GetString("StringCreateHorizontalCrossSection", resourceCulture);
            }
        }
        
        public static string StringCreateModifyCircularSections {
            get {
                return ResourceManager.GetString("StringCreateModifyCircularSections", resourceCulture);
            }
        }
        
        public static string StringCreateModifyIrregularSections {
            get {
                return ResourceManager.GetString("StringCreateModifyIrregularSections", resourceCulture);
            }
        }
        
        public static string StringCreateModifyRectangularSections {
            get {
                return ResourceManager.GetString("StringCreateModifyRectangularSections", resourceCulture);
            }
        }
        
        public static string StringCreateModifyRegularAndIrregularSectionsAndReinforcements {
            get {
                return ResourceManager.GetString("StringCreateModifyRegularAndIrregularSectionsAndReinforcements", resourceCulture);
            }
        }
        
        public static string StringCreateModifyRegularSections {
            get {
                return ResourceManager.GetString("StringCreateModifyRegularSections", resourceCulture);
            }
        }
        
        public static string StringCreateModifyTemplateSections {
            get {
                return ResourceManager.GetString("StringCreateModifyTemplateSections", resourceCulture);
            }
        }
        
        public static string StringCreatePolygonalSlabBySpecifyingItsVertices {
            get {
                return ResourceManager.GetString("StringCreatePolygonalSlabBySpecifyingItsVertices", resourceCulture);
            }
        }
        
        public static string StringCreatePolygonShapeBySpecifyingItsVertices {
            get {
                return ResourceManager.GetString("StringCreatePolygonShapeBySpecifyingItsVertices", resourceCulture);
            }
        }
        
        public static string StringCreateRectangularCircularOrPolygonalSlabs {
            get {
                return ResourceManager.GetString("StringCreateRectangularCircularOrPolygonalSlabs", resourceCulture);
            }
        }
        
        public static string StringCreateRectangularShape {
            get {
                return ResourceManager.GetString("StringCreateRectangularShape", resourceCulture);
            }
        }
        
        public static string StringCreatesANewProject {
            get {
                return ResourceManager.GetString("StringCreatesANewProject", resourceCulture);
            }
        }
        
        public static string StringCreateVerticalCrossSection {
            get {
                return ResourceManager.GetString("StringCreateVerticalCrossSection", resourceCulture);
            }
        }
        
        public static string StringCriticalCapacity {
            get {
                return ResourceManager.GetString("StringCriticalCapacity", resourceCulture);
            }
        }
        
        public static string StringCriticalErrorDuringFileImport {
            get {
                return ResourceManager.GetString("StringCriticalErrorDuringFileImport", resourceCulture);
            }
        }
        
        public static string StringCSA {
            get {
                return ResourceManager.GetString("StringCSA", resourceCulture);
            }
        }
        
        public static string StringCSAA23304 {
            get {
                return ResourceManager.GetString("StringCSAA23304", resourceCulture);
            }
        }
        
        public static string StringCSAA23314 {
            get {
                return ResourceManager.GetString("StringCSAA23314", resourceCulture);
            }
        }
        
        public static string StringCSAA23319 {
            get {
                return ResourceManager.GetString("StringCSAA23319", resourceCulture);
            }
        }
        
        public static string StringCSAA23394 {
            get {
                return ResourceManager.GetString("StringCSAA23394", resourceCulture);
            }
        }
        
        public static string StringCSAG3018 {
            get {
                return ResourceManager.GetString("StringCSAG3018", resourceCulture);
            }
        }
        
        public static string StringCSV {
            get {
                return ResourceManager.GetString("StringCSV", resourceCulture);
            }
        }
        
        public static string StringCSVFiles {
            get {
                return ResourceManager.GetString("StringCSVFiles", resourceCulture);
            }
        }
        
        public static string StringCSVImport {
            get {
                return ResourceManager.GetString("StringCSVImport", resourceCulture);
            }
        }
        
        public static string StringCti_UPPER {
            get {
                return ResourceManager.GetString("StringCti_UPPER", resourceCulture);
            }
        }
        
        public static string StringCtiExporter {
            get {
                return ResourceManager.GetString("StringCtiExporter", resourceCulture);
            }
        }
        
        public static string StringCtiFileHasBeenExported {
            get {
                return ResourceManager.GetString("StringCtiFileHasBeenExported", resourceCulture);
            }
        }
        
        public static string StringCtiFiles {
            get {
                return ResourceManager.GetString("StringCtiFiles", resourceCulture);
            }
        }
        
        public static string StringCtiFilesHasBeenExported {
            get {
                return ResourceManager.GetString("StringCtiFilesHasBeenExported", resourceCulture);
            }
        }
        
        public static string StringCtrlRightMouseButton {
            get {
                return ResourceManager.GetString("StringCtrlRightMouseButton", resourceCulture);
            }
        }
        
        public static string StringCurrentDesignCode {
            get {
                return ResourceManager.GetString("StringCurrentDesignCode", resourceCulture);
            }
        }
        
        public static string StringCurrentMousePosition {
            get {
                return ResourceManager.GetString("StringCurrentMousePosition", resourceCulture);
            }
        }
        
        public static string StringCurrentPointerCoordinates {
            get {
                return ResourceManager.GetString("StringCurrentPointerCoordinates", resourceCulture);
            }
        }
        
        public static string StringCurrentToolInstruction {
            get {
                return ResourceManager.GetString("StringCurrentToolInstruction", resourceCulture);
            }
        }
        
        public static string StringCurrentUnit {
            get {
                return ResourceManager.GetString("StringCurrentUnit", resourceCulture);
            }
        }
        
        public static string StringCustom {
            get {
                return ResourceManager.GetString("StringCustom", resourceCulture);
            }
        }
        
        public static string StringCustomAngle {
            get {
                return ResourceManager.GetString("StringCustomAngle", resourceCulture);
            }
        }
        
        public static string StringCustomAxialLoad {
            get {
                return ResourceManager.GetString("StringCustomAxialLoad", resourceCulture);
            }
        }
        
        public static string StringCut {
            get {
                return ResourceManager.GetString("StringCut", resourceCulture);
            }
        }
        
        public static string StringCutAbove {
            get {
                return ResourceManager.GetString("StringCutAbove", resourceCulture);
            }
        }
        
        public static string StringCutAfter {
            get {
                return ResourceManager.GetString("StringCutAfter", resourceCulture);
            }
        }
        
        public static string StringCutBefore {
            get {
                return ResourceManager.GetString("StringCutBefore", resourceCulture);
            }
        }
        
        public static string StringCutBelow {
            get {
                return ResourceManager.GetString("StringCutBelow", resourceCulture);
            }
        }
        
        public static string StringCutClockwise {
            get {
                return ResourceManager.GetString("StringCutClockwise", resourceCulture);
            }
        }
        
        public static string StringCutCounterclockwise {
            get {
                return ResourceManager.GetString("StringCutCounterclockwise", resourceCulture);
            }
        }
        
        public static string StringCutOption {
            get {
                return ResourceManager.GetString("StringCutOption", resourceCulture);
            }
        }
        
        public static string StringCutter {
            get {
                return ResourceManager.GetString("StringCutter", resourceCulture);
            }
        }
        
        public static string StringCutterPlane {
            get {
                return ResourceManager.GetString("StringCutterPlane", resourceCulture);
            }
        }
        
        public static string StringCutterPlane_CAMEL {
            get {
                return ResourceManager.GetString("StringCutterPlane_CAMEL", resourceCulture);
            }
        }
        
        public static string StringCutTheFailureSurfaceAtTheLocationOfTheHorizontalPlaneOrRestoreIt {
            get {
                return ResourceManager.GetString("StringCutTheFailureSurfaceAtTheLocationOfTheHorizontalPlaneOrRestoreIt", resourceCulture);
            }
        }
        
        public static string StringCutTheFailureSurfaceAtTheLocationOfTheVerticalPlaneOrRestoreIt {
            get {
                return ResourceManager.GetString("StringCutTheFailureSurfaceAtTheLocationOfTheVerticalPlaneOrRestoreIt", resourceCulture);
            }
        }
        
        public static string StringDashAndSpace {
            get {
                return ResourceManager.GetString("StringDashAndSpace", resourceCulture);
            }
        }
        
        public static string StringDashDot {
            get {
                return ResourceManager.GetString("StringDashDot", resourceCulture);
            }
        }
        
        public static string StringDashed {
            get {
                return ResourceManager.GetString("StringDashed", resourceCulture);
            }
        }
        
        public static string StringData {
            get {
                return ResourceManager.GetString("StringData", resourceCulture);
            }
        }
        
        public static string StringDataExchangeFormat {
            get {
                return ResourceManager.GetString("StringDataExchangeFormat", resourceCulture);
            }
        }
        
        public static string StringDataFiles {
            get {
                return ResourceManager.GetString("StringDataFiles", resourceCulture);
            }
        }
        
        public static string StringDataFolder {
            get {
                return ResourceManager.GetString("StringDataFolder", resourceCulture);
            }
        }
        
        public static string StringDataImportingError {
            get {
                return ResourceManager.GetString("StringDataImportingError", resourceCulture);
            }
        }
        
        public static string StringDataImportingErrorXOnLineY {
            get {
                return ResourceManager.GetString("StringDataImportingErrorXOnLineY", resourceCulture);
            }
        }
        
        public static string StringDataImportingReport {
            get {
                return ResourceManager.GetString("StringDataImportingReport", resourceCulture);
            }
        }
        
        public static string StringDataPreviouslySpecified {
            get {
                return ResourceManager.GetString("StringDataPreviouslySpecified", resourceCulture);
            }
        }
        
        public static string StringDataPreviouslySpecifiedAtRowX {
            get {
                return ResourceManager.GetString("StringDataPreviouslySpecifiedAtRowX", resourceCulture);
            }
        }
        
        public static string StringDate {
            get {
                return ResourceManager.GetString("StringDate", resourceCulture);
            }
        }
        
        public static string StringDead {
            get {
                return ResourceManager.GetString("StringDead", resourceCulture);
            }
        }
        
        public static string StringDead_PASCAL {
            get {
                return ResourceManager.GetString("StringDead_PASCAL", resourceCulture);
            }
        }
        
        public static string StringDefault {
            get {
                return ResourceManager.GetString("StringDefault", resourceCulture);
            }
        }
        
        public static string StringDefaultReinforcementBar {
            get {
                return ResourceManager.GetString("StringDefaultReinforcementBar", resourceCulture);
            }
        }
        
        public static string StringDefine {
            get {
                return ResourceManager.GetString("StringDefine", resourceCulture);
            }
        }
        
        public static string StringDefineAndAddColumnsToTheModel {
            get {
                return ResourceManager.GetString("StringDefineAndAddColumnsToTheModel", resourceCulture);
            }
        }
        
        public static string StringDefineAndAddPilesToTheModel {
            get {
                return ResourceManager.GetString("StringDefineAndAddPilesToTheModel", resourceCulture);
            }
        }
        
        public static string StringDefineWorkspaceDimensions {
            get {
                return ResourceManager.GetString("StringDefineWorkspaceDimensions", resourceCulture);
            }
        }
        
        public static string StringDefinitions {
            get {
                return ResourceManager.GetString("StringDefinitions", resourceCulture);
            }
        }
        
        public static string StringDefinitions_HYPHEN_Materials {
            get {
                return ResourceManager.GetString("StringDefinitions_HYPHEN_Materials", resourceCulture);
            }
        }
        
        public static string StringDefinitions_HYPHEN_ReductionFactors {
            get {
                return ResourceManager.GetString("StringDefinitions_HYPHEN_ReductionFactors", resourceCulture);
            }
        }
        
        public static string StringDefinitions_HYPHEN_Reinforcement {
            get {
                return ResourceManager.GetString("StringDefinitions_HYPHEN_Reinforcement", resourceCulture);
            }
        }
        
        public static string StringDefinitionsDesign_HYPHEN_Criteria {
            get {
                return ResourceManager.GetString("StringDefinitionsDesign_HYPHEN_Criteria", resourceCulture);
            }
        }
        
        public static string StringDefinitionUsedInTheModelCannotBeDeleted {
            get {
                return ResourceManager.GetString("StringDefinitionUsedInTheModelCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string StringDefinitionUsedInTheModelOrOtherDefinitionSCannotBeDeleted {
            get {
                return ResourceManager.GetString("StringDefinitionUsedInTheModelOrOtherDefinitionSCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string StringDeformedShape {
            get {
                return ResourceManager.GetString("StringDeformedShape", resourceCulture);
            }
        }
        
        public static string StringDeg {
            get {
                return ResourceManager.GetString("StringDeg", resourceCulture);
            }
        }
        
        public static string StringDegreeSymbol {
            get {
                return ResourceManager.GetString("StringDegreeSymbol", resourceCulture);
            }
        }
        
        public static string StringDelete {
            get {
                return ResourceManager.GetString("StringDelete", resourceCulture);
            }
        }
        
        public static string StringDeleteAll {
            get {
                return ResourceManager.GetString("StringDeleteAll", resourceCulture);
            }
        }
        
        public static string StringDeleteGrid {
            get {
                return ResourceManager.GetString("StringDeleteGrid", resourceCulture);
            }
        }
        
        public static string StringDeleteNodes {
            get {
                return ResourceManager.GetString("StringDeleteNodes", resourceCulture);
            }
        }
        
        public static string StringDeleteSelectedItems {
            get {
                return ResourceManager.GetString("StringDeleteSelectedItems", resourceCulture);
            }
        }
        
        public static string StringDeleteShapes {
            get {
                return ResourceManager.GetString("StringDeleteShapes", resourceCulture);
            }
        }
        
        public static string StringDeletingTheseNodesWouldCreateAnInvalidSection {
            get {
                return ResourceManager.GetString("StringDeletingTheseNodesWouldCreateAnInvalidSection", resourceCulture);
            }
        }
        
        public static string StringDeletingTheseNodesWouldCreateInvalidShapesWhichWillBeRemoved {
            get {
                return ResourceManager.GetString("StringDeletingTheseNodesWouldCreateInvalidShapesWhichWillBeRemoved", resourceCulture);
            }
        }
        
        public static string StringDensity {
            get {
                return ResourceManager.GetString("StringDensity", resourceCulture);
            }
        }
        
        public static string StringDepth {
            get {
                return ResourceManager.GetString("StringDepth", resourceCulture);
            }
        }
        
        public static string StringDepthD {
            get {
                return ResourceManager.GetString("StringDepthD", resourceCulture);
            }
        }
        
        public static string StringDepthDiaD {
            get {
                return ResourceManager.GetString("StringDepthDiaD", resourceCulture);
            }
        }
        
        public static string StringDepthStepD {
            get {
                return ResourceManager.GetString("StringDepthStepD", resourceCulture);
            }
        }
        
        public static string StringDerivingInteractionDiagram {
            get {
                return ResourceManager.GetString("StringDerivingInteractionDiagram", resourceCulture);
            }
        }
        
        public static string StringDescription {
            get {
                return ResourceManager.GetString("StringDescription", resourceCulture);
            }
        }
        
        public static string StringDescription_UPPER {
            get {
                return ResourceManager.GetString("StringDescription_UPPER", resourceCulture);
            }
        }
        
        public static string StringDesign {
            get {
                return ResourceManager.GetString("StringDesign", resourceCulture);
            }
        }
        
        public static string StringDesignAndInvestigationOfReinforcedConcrete {
            get {
                return ResourceManager.GetString("StringDesignAndInvestigationOfReinforcedConcrete", resourceCulture);
            }
        }
        
        public static string StringDesignCode {
            get {
                return ResourceManager.GetString("StringDesignCode", resourceCulture);
            }
        }
        
        public static string StringDesignCodeChange {
            get {
                return ResourceManager.GetString("StringDesignCodeChange", resourceCulture);
            }
        }
        
        public static string StringDesignColDot {
            get {
                return ResourceManager.GetString("StringDesignColDot", resourceCulture);
            }
        }
        
        public static string StringDesignColumn {
            get {
                return ResourceManager.GetString("StringDesignColumn", resourceCulture);
            }
        }
        
        public static string StringDesignColumnClearHeightLx {
            get {
                return ResourceManager.GetString("StringDesignColumnClearHeightLx", resourceCulture);
            }
        }
        
        public static string StringDesignColumnClearHeightLy {
            get {
                return ResourceManager.GetString("StringDesignColumnClearHeightLy", resourceCulture);
            }
        }
        
        public static string StringDesignColumnXAxis {
            get {
                return ResourceManager.GetString("StringDesignColumnXAxis", resourceCulture);
            }
        }
        
        public static string StringDesignColumnYAxis {
            get {
                return ResourceManager.GetString("StringDesignColumnYAxis", resourceCulture);
            }
        }
        
        public static string StringDesignCriteria {
            get {
                return ResourceManager.GetString("StringDesignCriteria", resourceCulture);
            }
        }
        
        public static string StringDesignExamples {
            get {
                return ResourceManager.GetString("StringDesignExamples", resourceCulture);
            }
        }
        
        public static string StringDesignFailed {
            get {
                return ResourceManager.GetString("StringDesignFailed", resourceCulture);
            }
        }
        
        public static string StringDesignParam {
            get {
                return ResourceManager.GetString("StringDesignParam", resourceCulture);
            }
        }
        
        public static string StringDesignParameters {
            get {
                return ResourceManager.GetString("StringDesignParameters", resourceCulture);
            }
        }
        
        public static string StringDesignParameters_CAMEL {
            get {
                return ResourceManager.GetString("StringDesignParameters_CAMEL", resourceCulture);
            }
        }
        
        public static string StringDesignParametersDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringDesignParametersDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringDesignParametersMustBeAssignedToAllElements {
            get {
                return ResourceManager.GetString("StringDesignParametersMustBeAssignedToAllElements", resourceCulture);
            }
        }
        
        public static string StringDesignTrace {
            get {
                return ResourceManager.GetString("StringDesignTrace", resourceCulture);
            }
        }
        
        public static string StringDetailedDraw {
            get {
                return ResourceManager.GetString("StringDetailedDraw", resourceCulture);
            }
        }
        
        public static string StringDetails {
            get {
                return ResourceManager.GetString("StringDetails", resourceCulture);
            }
        }
        
        public static string StringDiaD {
            get {
                return ResourceManager.GetString("StringDiaD", resourceCulture);
            }
        }
        
        public static string StringDiagonal {
            get {
                return ResourceManager.GetString("StringDiagonal", resourceCulture);
            }
        }
        
        public static string StringDiagram {
            get {
                return ResourceManager.GetString("StringDiagram", resourceCulture);
            }
        }
        
        public static string StringDiagram2D {
            get {
                return ResourceManager.GetString("StringDiagram2D", resourceCulture);
            }
        }
        
        public static string StringDiagram3D {
            get {
                return ResourceManager.GetString("StringDiagram3D", resourceCulture);
            }
        }
        
        public static string StringDiagramAddedToReport {
            get {
                return ResourceManager.GetString("StringDiagramAddedToReport", resourceCulture);
            }
        }
        
        public static string StringDiagramAspectRatio {
            get {
                return ResourceManager.GetString("StringDiagramAspectRatio", resourceCulture);
            }
        }
        
        public static string StringDiagramExportedSuccesfully {
            get {
                return ResourceManager.GetString("StringDiagramExportedSuccesfully", resourceCulture);
            }
        }
        
        public static string StringDiagramHasBeenAddedToReport {
            get {
                return ResourceManager.GetString("StringDiagramHasBeenAddedToReport", resourceCulture);
            }
        }
        
        public static string StringDiagramHasBeenCopiedToClipboard {
            get {
                return ResourceManager.GetString("StringDiagramHasBeenCopiedToClipboard", resourceCulture);
            }
        }
        
        public static string StringDiagramHasBeenCopiedToClipboardAndIsReadyToBePasted {
            get {
                return ResourceManager.GetString("StringDiagramHasBeenCopiedToClipboardAndIsReadyToBePasted", resourceCulture);
            }
        }
        
        public static string StringDiagrams {
            get {
                return ResourceManager.GetString("StringDiagrams", resourceCulture);
            }
        }
        
        public static string StringDiagrams_UPPER {
            get {
                return ResourceManager.GetString("StringDiagrams_UPPER", resourceCulture);
            }
        }
        
        public static string StringDiagramsCSV {
            get {
                return ResourceManager.GetString("StringDiagramsCSV", resourceCulture);
            }
        }
        
        public static string StringDiagramsHaveBeenAddedToReport {
            get {
                return ResourceManager.GetString("StringDiagramsHaveBeenAddedToReport", resourceCulture);
            }
        }
        
        public static string StringDiagramsInReport {
            get {
                return ResourceManager.GetString("StringDiagramsInReport", resourceCulture);
            }
        }
        
        public static string StringDiagramsToCSVIAD {
            get {
                return ResourceManager.GetString("StringDiagramsToCSVIAD", resourceCulture);
            }
        }
        
        public static string StringDiagramsToCSVTXT {
            get {
                return ResourceManager.GetString("StringDiagramsToCSVTXT", resourceCulture);
            }
        }
        
        public static string StringDiameter {
            get {
                return ResourceManager.GetString("StringDiameter", resourceCulture);
            }
        }
        
        public static string StringDiameterD {
            get {
                return ResourceManager.GetString("StringDiameterD", resourceCulture);
            }
        }
        
        public static string StringDiameterD_Parenthesis {
            get {
                return ResourceManager.GetString("StringDiameterD_Parenthesis", resourceCulture);
            }
        }
        
        public static string StringDiameterDp {
            get {
                return ResourceManager.GetString("StringDiameterDp", resourceCulture);
            }
        }
        
        public static string StringDiameterStepD {
            get {
                return ResourceManager.GetString("StringDiameterStepD", resourceCulture);
            }
        }
        
        public static string StringDimA {
            get {
                return ResourceManager.GetString("StringDimA", resourceCulture);
            }
        }
        
        public static string StringDimB {
            get {
                return ResourceManager.GetString("StringDimB", resourceCulture);
            }
        }
        
        public static string StringDimC {
            get {
                return ResourceManager.GetString("StringDimC", resourceCulture);
            }
        }
        
        public static string StringDimD {
            get {
                return ResourceManager.GetString("StringDimD", resourceCulture);
            }
        }
        
        public static string StringDimension {
            get {
                return ResourceManager.GetString("StringDimension", resourceCulture);
            }
        }
        
        public static string StringDimensionCannotBeNegative {
            get {
                return ResourceManager.GetString("StringDimensionCannotBeNegative", resourceCulture);
            }
        }
        
        public static string StringDimensionIsTooSmall {
            get {
                return ResourceManager.GetString("StringDimensionIsTooSmall", resourceCulture);
            }
        }
        
        public static string StringDimensions {
            get {
                return ResourceManager.GetString("StringDimensions", resourceCulture);
            }
        }
        
        public static string StringDimensionsAndLabels {
            get {
                return ResourceManager.GetString("StringDimensionsAndLabels", resourceCulture);
            }
        }
        
        public static string StringDir {
            get {
                return ResourceManager.GetString("StringDir", resourceCulture);
            }
        }
        
        public static string StringDirection {
            get {
                return ResourceManager.GetString("StringDirection", resourceCulture);
            }
        }
        
        public static string StringDiscard {
            get {
                return ResourceManager.GetString("StringDiscard", resourceCulture);
            }
        }
        
        public static string StringDiscardAmpersandExit {
            get {
                return ResourceManager.GetString("StringDiscardAmpersandExit", resourceCulture);
            }
        }
        
        public static string StringDiscardAndExit {
            get {
                return ResourceManager.GetString("StringDiscardAndExit", resourceCulture);
            }
        }
        
        public static string StringDiscardChangesAndExit {
            get {
                return ResourceManager.GetString("StringDiscardChangesAndExit", resourceCulture);
            }
        }
        
        public static string StringDiscardTheCurrentTemplateAndExitToSpMats {
            get {
                return ResourceManager.GetString("StringDiscardTheCurrentTemplateAndExitToSpMats", resourceCulture);
            }
        }
        
        public static string StringDispDz {
            get {
                return ResourceManager.GetString("StringDispDz", resourceCulture);
            }
        }
        
        public static string StringDisplacement {
            get {
                return ResourceManager.GetString("StringDisplacement", resourceCulture);
            }
        }
        
        public static string StringDisplacementDown {
            get {
                return ResourceManager.GetString("StringDisplacementDown", resourceCulture);
            }
        }
        
        public static string StringDisplacementLimitOfUplift {
            get {
                return ResourceManager.GetString("StringDisplacementLimitOfUplift", resourceCulture);
            }
        }
        
        public static string StringDisplacementRotation {
            get {
                return ResourceManager.GetString("StringDisplacementRotation", resourceCulture);
            }
        }
        
        public static string StringDisplacementTranslation {
            get {
                return ResourceManager.GetString("StringDisplacementTranslation", resourceCulture);
            }
        }
        
        public static string StringDisplacementUp {
            get {
                return ResourceManager.GetString("StringDisplacementUp", resourceCulture);
            }
        }
        
        public static string StringDisplacementVector {
            get {
                return ResourceManager.GetString("StringDisplacementVector", resourceCulture);
            }
        }
        
        public static string StringDisplay {
            get {
                return ResourceManager.GetString("StringDisplay", resourceCulture);
            }
        }
        
        public static string StringDisplay_UPPER {
            get {
                return ResourceManager.GetString("StringDisplay_UPPER", resourceCulture);
            }
        }
        
        public static string StringDisplayA3DVisualizationOfFailureSurfaceWithAHorizontalPlane {
            get {
                return ResourceManager.GetString("StringDisplayA3DVisualizationOfFailureSurfaceWithAHorizontalPlane", resourceCulture);
            }
        }
        
        public static string StringDisplayA3DVisualtizationOfFailureSurfaceWithAVerticalPlane {
            get {
                return ResourceManager.GetString("StringDisplayA3DVisualtizationOfFailureSurfaceWithAVerticalPlane", resourceCulture);
            }
        }
        
        public static string StringDisplayAContourOfTheFailureSurfaceSlicedAtAConstantAxialLoad {
            get {
                return ResourceManager.GetString("StringDisplayAContourOfTheFailureSurfaceSlicedAtAConstantAxialLoad", resourceCulture);
            }
        }
        
        public static string StringDisplayAnInteractionDiagramForBothPositiveAndNegativeMoments {
            get {
                return ResourceManager.GetString("StringDisplayAnInteractionDiagramForBothPositiveAndNegativeMoments", resourceCulture);
            }
        }
        
        public static string StringDisplayAnInteractionDiagramForTheNegativeMomentsOnly {
            get {
                return ResourceManager.GetString("StringDisplayAnInteractionDiagramForTheNegativeMomentsOnly", resourceCulture);
            }
        }
        
        public static string StringDisplayAnInteractionDiagramForThePositiveMomentsOnly {
            get {
                return ResourceManager.GetString("StringDisplayAnInteractionDiagramForThePositiveMomentsOnly", resourceCulture);
            }
        }
        
        public static string StringDisplayAnInteractionDiagramSlicedAtConstantAngleInTheActiveViewport {
            get {
                return ResourceManager.GetString("StringDisplayAnInteractionDiagramSlicedAtConstantAngleInTheActiveViewport", resourceCulture);
            }
        }
        
        public static string StringDisplayFourEqualViewports {
            get {
                return ResourceManager.GetString("StringDisplayFourEqualViewports", resourceCulture);
            }
        }
        
        public static string StringDisplayFourEqualViewportsMM3DMMAtTheTopAndPM3DPMAtTheBottom {
            get {
                return ResourceManager.GetString("StringDisplayFourEqualViewportsMM3DMMAtTheTopAndPM3DPMAtTheBottom", resourceCulture);
            }
        }
        
        public static string StringDisplayLanguage {
            get {
                return ResourceManager.GetString("StringDisplayLanguage", resourceCulture);
            }
        }
        
        public static string StringDisplayOptions {
            get {
                return ResourceManager.GetString("StringDisplayOptions", resourceCulture);
            }
        }
        
        public static string StringDisplayOptions_Upper {
            get {
                return ResourceManager.GetString("StringDisplayOptions_Upper", resourceCulture);
            }
        }
        
        public static string StringDisplayPreferences {
            get {
                return ResourceManager.GetString("StringDisplayPreferences", resourceCulture);
            }
        }
        
        public static string StringDisplayTwoHorizontalViewports {
            get {
                return ResourceManager.GetString("StringDisplayTwoHorizontalViewports", resourceCulture);
            }
        }
        
        public static string StringDisplayTwoVerticalViewports {
            get {
                return ResourceManager.GetString("StringDisplayTwoVerticalViewports", resourceCulture);
            }
        }
        
        public static string StringDisplayTwoVerticalViewportsMMAnd3DMM {
            get {
                return ResourceManager.GetString("StringDisplayTwoVerticalViewportsMMAnd3DMM", resourceCulture);
            }
        }
        
        public static string StringDisplayTwoVerticalViewportsPMAnd3DPM {
            get {
                return ResourceManager.GetString("StringDisplayTwoVerticalViewportsPMAnd3DPM", resourceCulture);
            }
        }
        
        public static string StringDisplayTwoVerticalViewportsPMAndMM {
            get {
                return ResourceManager.GetString("StringDisplayTwoVerticalViewportsPMAndMM", resourceCulture);
            }
        }
        
        public static string StringDMustBeGreaterOrEqualToTf2 {
            get {
                return ResourceManager.GetString("StringDMustBeGreaterOrEqualToTf2", resourceCulture);
            }
        }

        public static string StringDockable {
            get {
                return ResourceManager.GetString("StringDockable", resourceCulture);
            }
        }
    }
}
