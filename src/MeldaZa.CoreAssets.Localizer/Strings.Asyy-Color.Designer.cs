namespace MeldaZa.CoreAssets.Localizer {
    public partial class Strings {

        public static string StringAsyy {
            get {
                return ResourceManager.GetString("StringAsyy", resourceCulture);
            }
        }

        public static string StringAt {
            get {
                return ResourceManager.GetString("StringAt", resourceCulture);
            }
        }

        public static string StringAtAngles {
            get {
                return ResourceManager.GetString("StringAtAngles", resourceCulture);
            }
        }

        public static string StringAtAxialLoads {
            get {
                return ResourceManager.GetString("StringAtAxialLoads", resourceCulture);
            }
        }

        public static string StringAtColumn {
            get {
                return ResourceManager.GetString("StringAtColumn", resourceCulture);
            }
        }

        public static string StringAtExit {
            get {
                return ResourceManager.GetString("StringAtExit", resourceCulture);
            }
        }

        public static string StringAtLeastOneCombinationMustBeSelected {
            get {
                return ResourceManager.GetString("StringAtLeastOneCombinationMustBeSelected", resourceCulture);
            }
        }

        public static string StringAtLeastOneLoadMustBeAssigned {
            get {
                return ResourceManager.GetString("StringAtLeastOneLoadMustBeAssigned", resourceCulture);
            }
        }

        public static string StringAtLeastOneOfSoilNodalSpringsOrRestraintsMustBeAssigned {
            get {
                return ResourceManager.GetString("StringAtLeastOneOfSoilNodalSpringsOrRestraintsMustBeAssigned", resourceCulture);
            }
        }

        public static string StringAtLeastOneOfTheGridLinesWouldBeOutOfTheWorkspace {
            get {
                return ResourceManager.GetString("StringAtLeastOneOfTheGridLinesWouldBeOutOfTheWorkspace", resourceCulture);
            }
        }

        public static string StringAtLeastOneParameterMustNotBeZero {
            get {
                return ResourceManager.GetString("StringAtLeastOneParameterMustNotBeZero", resourceCulture);
            }
        }

        public static string StringAtLeastOneSelectedDefinitionIsRelatedToAPileDefinition {
            get {
                return ResourceManager.GetString("StringAtLeastOneSelectedDefinitionIsRelatedToAPileDefinition", resourceCulture);
            }
        }

        public static string StringAtLeastOneServiceAndOneUltimateLoadCombinationMustBeDefined {
            get {
                return ResourceManager.GetString("StringAtLeastOneServiceAndOneUltimateLoadCombinationMustBeDefined", resourceCulture);
            }
        }

        public static string StringAtLeastOneServiceLoadCombinationsMustBeDefined {
            get {
                return ResourceManager.GetString("StringAtLeastOneServiceLoadCombinationsMustBeDefined", resourceCulture);
            }
        }

        public static string StringAtLeastOneUltimateLoadCombinationsMustBeDefined {
            get {
                return ResourceManager.GetString("StringAtLeastOneUltimateLoadCombinationsMustBeDefined", resourceCulture);
            }
        }

        public static string StringAtLeastTheSolidShapeLayerMustBeAssigned {
            get {
                return ResourceManager.GetString("StringAtLeastTheSolidShapeLayerMustBeAssigned", resourceCulture);
            }
        }

        public static string StringAttemptingToAdd0MoreCombinationsButOnly1MoreAreAllowed {
            get {
                return ResourceManager.GetString("StringAttemptingToAdd0MoreCombinationsButOnly1MoreAreAllowed", resourceCulture);
            }
        }

        public static string StringAttemptingToAdd0MoreLoadsButOnly1MoreAreAllowed {
            get {
                return ResourceManager.GetString("StringAttemptingToAdd0MoreLoadsButOnly1MoreAreAllowed", resourceCulture);
            }
        }

        public static string StringAttemptingToUseExistingSolverResults {
            get {
                return ResourceManager.GetString("StringAttemptingToUseExistingSolverResults", resourceCulture);
            }
        }

        public static string StringAutoFitColumnWidthToViewArea {
            get {
                return ResourceManager.GetString("StringAutoFitColumnWidthToViewArea", resourceCulture);
            }
        }

        public static string StringAutoHide {
            get {
                return ResourceManager.GetString("StringAutoHide", resourceCulture);
            }
        }

        public static string StringAutomaticallyAdded {
            get {
                return ResourceManager.GetString("StringAutomaticallyAdded", resourceCulture);
            }
        }

        public static string StringAutomaticallyGenerateTextResultsFile {
            get {
                return ResourceManager.GetString("StringAutomaticallyGenerateTextResultsFile", resourceCulture);
            }
        }

        public static string StringAutomaticallyIncludeInReport {
            get {
                return ResourceManager.GetString("StringAutomaticallyIncludeInReport", resourceCulture);
            }
        }

        public static string StringAutomaticallyIncludeInReport_CAMEL {
            get {
                return ResourceManager.GetString("StringAutomaticallyIncludeInReport_CAMEL", resourceCulture);
            }
        }

        public static string StringAutomaticallyReorderSolidAndOpeningLabelsBeforeSolving {
            get {
                return ResourceManager.GetString("StringAutomaticallyReorderSolidAndOpeningLabelsBeforeSolving", resourceCulture);
            }
        }

        public static string StringAutomaticBoundary {
            get {
                return ResourceManager.GetString("StringAutomaticBoundary", resourceCulture);
            }
        }

        public static string StringAValidSectionAlreadyExists {
            get {
                return ResourceManager.GetString("StringAValidSectionAlreadyExists", resourceCulture);
            }
        }

        public static string StringAverageMomentWithinAnElement {
            get {
                return ResourceManager.GetString("StringAverageMomentWithinAnElement", resourceCulture);
            }
        }

        public static string StringAverageMomentWithinAnElements {
            get {
                return ResourceManager.GetString("StringAverageMomentWithinAnElements", resourceCulture);
            }
        }

        public static string StringAvgMux {
            get {
                return ResourceManager.GetString("StringAvgMux", resourceCulture);
            }
        }

        public static string StringAvgMuy {
            get {
                return ResourceManager.GetString("StringAvgMuy", resourceCulture);
            }
        }

        public static string StringAxes {
            get {
                return ResourceManager.GetString("StringAxes", resourceCulture);
            }
        }

        public static string StringAxesAndCoordinateSystem {
            get {
                return ResourceManager.GetString("StringAxesAndCoordinateSystem", resourceCulture);
            }
        }

        public static string StringAxialCompressionA {
            get {
                return ResourceManager.GetString("StringAxialCompressionA", resourceCulture);
            }
        }

        public static string StringAxialLoad {
            get {
                return ResourceManager.GetString("StringAxialLoad", resourceCulture);
            }
        }

        public static string StringAxialLoadP {
            get {
                return ResourceManager.GetString("StringAxialLoadP", resourceCulture);
            }
        }

        public static string StringAxialLoadPoints {
            get {
                return ResourceManager.GetString("StringAxialLoadPoints", resourceCulture);
            }
        }

        public static string StringAxialLoads {
            get {
                return ResourceManager.GetString("StringAxialLoads", resourceCulture);
            }
        }

        public static string StringAxialLoadsRunModeIsNotAllowedInDesignMode {
            get {
                return ResourceManager.GetString("StringAxialLoadsRunModeIsNotAllowedInDesignMode", resourceCulture);
            }
        }

        public static string StringAxialLoadSymbol {
            get {
                return ResourceManager.GetString("StringAxialLoadSymbol", resourceCulture);
            }
        }

        public static string StringAxis {
            get {
                return ResourceManager.GetString("StringAxis", resourceCulture);
            }
        }

        public static string StringAxisValues {
            get {
                return ResourceManager.GetString("StringAxisValues", resourceCulture);
            }
        }

        public static string StringAxisX {
            get {
                return ResourceManager.GetString("StringAxisX", resourceCulture);
            }
        }

        public static string StringAxisY {
            get {
                return ResourceManager.GetString("StringAxisY", resourceCulture);
            }
        }

        public static string StringAxisZ {
            get {
                return ResourceManager.GetString("StringAxisZ", resourceCulture);
            }
        }

        public static string StringBack {
            get {
                return ResourceManager.GetString("StringBack", resourceCulture);
            }
        }

        public static string StringBar {
            get {
                return ResourceManager.GetString("StringBar", resourceCulture);
            }
        }

        public static string StringBar_S {
            get {
                return ResourceManager.GetString("StringBar_S", resourceCulture);
            }
        }

        public static string StringBarArea {
            get {
                return ResourceManager.GetString("StringBarArea", resourceCulture);
            }
        }

        public static string StringBarAreaSize {
            get {
                return ResourceManager.GetString("StringBarAreaSize", resourceCulture);
            }
        }

        public static string StringBarArrangement {
            get {
                return ResourceManager.GetString("StringBarArrangement", resourceCulture);
            }
        }

        public static string StringBarGroupType {
            get {
                return ResourceManager.GetString("StringBarGroupType", resourceCulture);
            }
        }

        public static string StringBarLayerContainsTooManyElements {
            get {
                return ResourceManager.GetString("StringBarLayerContainsTooManyElements", resourceCulture);
            }
        }

        public static string StringBarLeftAndRight {
            get {
                return ResourceManager.GetString("StringBarLeftAndRight", resourceCulture);
            }
        }

        public static string StringBars {
            get {
                return ResourceManager.GetString("StringBars", resourceCulture);
            }
        }

        public static string StringBarsAlignHorizontal {
            get {
                return ResourceManager.GetString("StringBarsAlignHorizontal", resourceCulture);
            }
        }

        public static string StringBarsAlignVertical {
            get {
                return ResourceManager.GetString("StringBarsAlignVertical", resourceCulture);
            }
        }

        public static string StringBarsBy {
            get {
                return ResourceManager.GetString("StringBarsBy", resourceCulture);
            }
        }

        public static string StringBarSelection {
            get {
                return ResourceManager.GetString("StringBarSelection", resourceCulture);
            }
        }

        public static string StringBarSet {
            get {
                return ResourceManager.GetString("StringBarSet", resourceCulture);
            }
        }

        public static string StringBarSet_C {
            get {
                return ResourceManager.GetString("StringBarSet_C", resourceCulture);
            }
        }

        public static string StringBarSet_PASCAL {
            get {
                return ResourceManager.GetString("StringBarSet_PASCAL", resourceCulture);
            }
        }

        public static string StringBarSetHasChanged {
            get {
                return ResourceManager.GetString("StringBarSetHasChanged", resourceCulture);
            }
        }

        public static string StringBarSize {
            get {
                return ResourceManager.GetString("StringBarSize", resourceCulture);
            }
        }

        public static string StringBarsOnly {
            get {
                return ResourceManager.GetString("StringBarsOnly", resourceCulture);
            }
        }

        public static string StringBarsOrSmaller {
            get {
                return ResourceManager.GetString("StringBarsOrSmaller", resourceCulture);
            }
        }

        public static string StringBarsOutsideOfSectionPresentNumericalInstabilitiesMayBeEncountered {
            get {
                return ResourceManager.GetString("StringBarsOutsideOfSectionPresentNumericalInstabilitiesMayBeEncountered", resourceCulture);
            }
        }

        public static string StringBarsOutsideSectionPresent {
            get {
                return ResourceManager.GetString("StringBarsOutsideSectionPresent", resourceCulture);
            }
        }

        public static string StringBarSpacing {
            get {
                return ResourceManager.GetString("StringBarSpacing", resourceCulture);
            }
        }

        public static string StringBasePoint {
            get {
                return ResourceManager.GetString("StringBasePoint", resourceCulture);
            }
        }

        public static string StringBasic {
            get {
                return ResourceManager.GetString("StringBasic", resourceCulture);
            }
        }

        public static string StringBatchProcessingInProgress {
            get {
                return ResourceManager.GetString("StringBatchProcessingInProgress", resourceCulture);
            }
        }

        public static string StringBatchProcessor {
            get {
                return ResourceManager.GetString("StringBatchProcessor", resourceCulture);
            }
        }

        public static string StringBatchProcessor0FileSFound {
            get {
                return ResourceManager.GetString("StringBatchProcessor0FileSFound", resourceCulture);
            }
        }

        public static string StringBatchProcessor0Of1FilesProcessed {
            get {
                return ResourceManager.GetString("StringBatchProcessor0Of1FilesProcessed", resourceCulture);
            }
        }

        public static string StringBatchProcessorSearchingForInputFiles {
            get {
                return ResourceManager.GetString("StringBatchProcessorSearchingForInputFiles", resourceCulture);
            }
        }

        public static string StringBeam {
            get {
                return ResourceManager.GetString("StringBeam", resourceCulture);
            }
        }

        public static string StringBeams {
            get {
                return ResourceManager.GetString("StringBeams", resourceCulture);
            }
        }

        public static string StringBeamsClb {
            get {
                return ResourceManager.GetString("StringBeamsClb", resourceCulture);
            }
        }

        public static string StringBeta1 {
            get {
                return ResourceManager.GetString("StringBeta1", resourceCulture);
            }
        }

        public static string StringBetaVer {
            get {
                return ResourceManager.GetString("StringBetaVer", resourceCulture);
            }
        }

        public static string StringBiaxial {
            get {
                return ResourceManager.GetString("StringBiaxial", resourceCulture);
            }
        }

        public static string StringBMPFiles {
            get {
                return ResourceManager.GetString("StringBMPFiles", resourceCulture);
            }
        }

        public static string StringBMustBeGreaterOrEqualToTw {
            get {
                return ResourceManager.GetString("StringBMustBeGreaterOrEqualToTw", resourceCulture);
            }
        }

        public static string StringBotDot {
            get {
                return ResourceManager.GetString("StringBotDot", resourceCulture);
            }
        }

        public static string StringBothSlavingAndRestrainingNodesForTheSameDegreeOfFreedomIsNotAllowed {
            get {
                return ResourceManager.GetString("StringBothSlavingAndRestrainingNodesForTheSameDegreeOfFreedomIsNotAllowed", resourceCulture);
            }
        }

        public static string StringBotLayerX {
            get {
                return ResourceManager.GetString("StringBotLayerX", resourceCulture);
            }
        }

        public static string StringBotLayerY {
            get {
                return ResourceManager.GetString("StringBotLayerY", resourceCulture);
            }
        }

        public static string StringBottom {
            get {
                return ResourceManager.GetString("StringBottom", resourceCulture);
            }
        }

        public static string StringBottomBarSize {
            get {
                return ResourceManager.GetString("StringBottomBarSize", resourceCulture);
            }
        }

        public static string StringBottomClearCover {
            get {
                return ResourceManager.GetString("StringBottomClearCover", resourceCulture);
            }
        }

        public static string StringBottomLayerX {
            get {
                return ResourceManager.GetString("StringBottomLayerX", resourceCulture);
            }
        }

        public static string StringBottomLayerY {
            get {
                return ResourceManager.GetString("StringBottomLayerY", resourceCulture);
            }
        }

        public static string StringBottomLeft {
            get {
                return ResourceManager.GetString("StringBottomLeft", resourceCulture);
            }
        }

        public static string StringBottomNoOfBars {
            get {
                return ResourceManager.GetString("StringBottomNoOfBars", resourceCulture);
            }
        }

        public static string StringBottomRight {
            get {
                return ResourceManager.GetString("StringBottomRight", resourceCulture);
            }
        }

        public static string StringBringForward {
            get {
                return ResourceManager.GetString("StringBringForward", resourceCulture);
            }
        }

        public static string StringBringToFront {
            get {
                return ResourceManager.GetString("StringBringToFront", resourceCulture);
            }
        }

        public static string StringBrowse {
            get {
                return ResourceManager.GetString("StringBrowse", resourceCulture);
            }
        }

        public static string StringBrowse_DOTS {
            get {
                return ResourceManager.GetString("StringBrowse_DOTS", resourceCulture);
            }
        }

        public static string StringByClickingNoLateralLoadsWillBeConsideredAsWindLoads {
            get {
                return ResourceManager.GetString("StringByClickingNoLateralLoadsWillBeConsideredAsWindLoads", resourceCulture);
            }
        }

        public static string StringC_R {
            get {
                return ResourceManager.GetString("StringC_R", resourceCulture);
            }
        }

        public static string StringCalculated {
            get {
                return ResourceManager.GetString("StringCalculated", resourceCulture);
            }
        }

        public static string StringCalculatedByProgram {
            get {
                return ResourceManager.GetString("StringCalculatedByProgram", resourceCulture);
            }
        }

        public static string StringCalculatedFrom {
            get {
                return ResourceManager.GetString("StringCalculatedFrom", resourceCulture);
            }
        }

        public static string StringCamera {
            get {
                return ResourceManager.GetString("StringCamera", resourceCulture);
            }
        }

        public static string StringCameraType {
            get {
                return ResourceManager.GetString("StringCameraType", resourceCulture);
            }
        }

        public static string StringCancel {
            get {
                return ResourceManager.GetString("StringCancel", resourceCulture);
            }
        }

        public static string StringCancelled {
            get {
                return ResourceManager.GetString("StringCancelled", resourceCulture);
            }
        }

        public static string StringCancelling {
            get {
                return ResourceManager.GetString("StringCancelling", resourceCulture);
            }
        }

        public static string StringCannotAddMoreData {
            get {
                return ResourceManager.GetString("StringCannotAddMoreData", resourceCulture);
            }
        }

        public static string StringCannotAddMoreThanXBars {
            get {
                return ResourceManager.GetString("StringCannotAddMoreThanXBars", resourceCulture);
            }
        }

        public static string StringCannotAddMoreThanXNodes {
            get {
                return ResourceManager.GetString("StringCannotAddMoreThanXNodes", resourceCulture);
            }
        }

        public static string StringCannotAddMoreViewports {
            get {
                return ResourceManager.GetString("StringCannotAddMoreViewports", resourceCulture);
            }
        }

        public static string StringCannotChangeTheEditionModeToTheSelectedOne {
            get {
                return ResourceManager.GetString("StringCannotChangeTheEditionModeToTheSelectedOne", resourceCulture);
            }
        }

        public static string StringCannotComputeAsSymbol {
            get {
                return ResourceManager.GetString("StringCannotComputeAsSymbol", resourceCulture);
            }
        }

        public static string StringCannotConvertRegularSectionToIrregular {
            get {
                return ResourceManager.GetString("StringCannotConvertRegularSectionToIrregular", resourceCulture);
            }
        }

        public static string StringCannotConvertServiceLoads {
            get {
                return ResourceManager.GetString("StringCannotConvertServiceLoads", resourceCulture);
            }
        }

        public static string StringCannotCopyToMirrorAxisWithEndConditionEnabled {
            get {
                return ResourceManager.GetString("StringCannotCopyToMirrorAxisWithEndConditionEnabled", resourceCulture);
            }
        }

        public static string StringCannotExecuteTheModel {
            get {
                return ResourceManager.GetString("StringCannotExecuteTheModel", resourceCulture);
            }
        }

        public static string StringCannotExportGeometry {
            get {
                return ResourceManager.GetString("StringCannotExportGeometry", resourceCulture);
            }
        }

        public static string StringCannotExportReinforcement {
            get {
                return ResourceManager.GetString("StringCannotExportReinforcement", resourceCulture);
            }
        }

        public static string StringCannotExportSection {
            get {
                return ResourceManager.GetString("StringCannotExportSection", resourceCulture);
            }
        }

        public static string StringCannotFind0Keyword {
            get {
                return ResourceManager.GetString("StringCannotFind0Keyword", resourceCulture);
            }
        }

        public static string StringCannotImportDXF {
            get {
                return ResourceManager.GetString("StringCannotImportDXF", resourceCulture);
            }
        }

        public static string StringCannotImportFromDXF {
            get {
                return ResourceManager.GetString("StringCannotImportFromDXF", resourceCulture);
            }
        }

        public static string StringCannotImportIadFile {
            get {
                return ResourceManager.GetString("StringCannotImportIadFile", resourceCulture);
            }
        }

        public static string StringCannotImportMoreThan0LoadPoints {
            get {
                return ResourceManager.GetString("StringCannotImportMoreThan0LoadPoints", resourceCulture);
            }
        }

        public static string StringCannotImportMoreThanXGridLinesInSingleDirection {
            get {
                return ResourceManager.GetString("StringCannotImportMoreThanXGridLinesInSingleDirection", resourceCulture);
            }
        }

        public static string StringCannotInsertAnyMoreLoadCombinations {
            get {
                return ResourceManager.GetString("StringCannotInsertAnyMoreLoadCombinations", resourceCulture);
            }
        }

        public static string StringCannotInsertNewRowAtSelectedPlace {
            get {
                return ResourceManager.GetString("StringCannotInsertNewRowAtSelectedPlace", resourceCulture);
            }
        }

        public static string StringCannotLoadTheSelectedProject {
            get {
                return ResourceManager.GetString("StringCannotLoadTheSelectedProject", resourceCulture);
            }
        }

        public static string StringCannotModifyBecauseTheNewDegreeOfFreedomForThisSlavedNodeRestraintWouldBeInConflictWithAnotherSlavedNodeConstraintAssignedToTheSameNode {
            get {
                return ResourceManager.GetString("StringCannotModifyBecauseTheNewDegreeOfFreedomForThisSlavedNodeRestraintWouldBeInConflictWi" +
                        "thAnotherSlavedNodeConstraintAssignedToTheSameNode", resourceCulture);
            }
        }

        public static string StringCannotModifyEmptyRect {
            get {
                return ResourceManager.GetString("StringCannotModifyEmptyRect", resourceCulture);
            }
        }

        public static string StringCannotModifyEmptySize {
            get {
                return ResourceManager.GetString("StringCannotModifyEmptySize", resourceCulture);
            }
        }

        public static string StringCannotPreviewMoreThan0LoadPoints {
            get {
                return ResourceManager.GetString("StringCannotPreviewMoreThan0LoadPoints", resourceCulture);
            }
        }

        public static string StringCannotReadFieldOfType0 {
            get {
                return ResourceManager.GetString("StringCannotReadFieldOfType0", resourceCulture);
            }
        }

        public static string StringCannotReadFieldOfTypeString {
            get {
                return ResourceManager.GetString("StringCannotReadFieldOfTypeString", resourceCulture);
            }
        }

        public static string StringCannotReadIadFile {
            get {
                return ResourceManager.GetString("StringCannotReadIadFile", resourceCulture);
            }
        }

        public static string StringCannotReadPMDiagram {
            get {
                return ResourceManager.GetString("StringCannotReadPMDiagram", resourceCulture);
            }
        }

        public static string StringCannotReadSurfaceData {
            get {
                return ResourceManager.GetString("StringCannotReadSurfaceData", resourceCulture);
            }
        }

        public static string StringCannotReadTheSettingX {
            get {
                return ResourceManager.GetString("StringCannotReadTheSettingX", resourceCulture);
            }
        }

        public static string StringCannotRunSolver {
            get {
                return ResourceManager.GetString("StringCannotRunSolver", resourceCulture);
            }
        }

        public static string StringCannotSetTheValueForSettingY {
            get {
                return ResourceManager.GetString("StringCannotSetTheValueForSettingY", resourceCulture);
            }
        }

        public static string StringCannotSolveTheColumnModel {
            get {
                return ResourceManager.GetString("StringCannotSolveTheColumnModel", resourceCulture);
            }
        }

        public static string StringCannotSolveTheModel {
            get {
                return ResourceManager.GetString("StringCannotSolveTheModel", resourceCulture);
            }
        }

        public static string StringCannotSuperimposeImportedDiagramHasDifferentRunAxis {
            get {
                return ResourceManager.GetString("StringCannotSuperimposeImportedDiagramHasDifferentRunAxis", resourceCulture);
            }
        }

        public static string StringCannotUpdateLoadCombinations_COLON {
            get {
                return ResourceManager.GetString("StringCannotUpdateLoadCombinations_COLON", resourceCulture);
            }
        }

        public static string StringCannotUpdateLoadCombinationsWhenLoadCaseTypeDeadIsNotPresent {
            get {
                return ResourceManager.GetString("StringCannotUpdateLoadCombinationsWhenLoadCaseTypeDeadIsNotPresent", resourceCulture);
            }
        }

        public static string StringCannotUpdateLoadCombinationsWhenTypeOfAllLoadCasesIsOthers {
            get {
                return ResourceManager.GetString("StringCannotUpdateLoadCombinationsWhenTypeOfAllLoadCasesIsOthers", resourceCulture);
            }
        }

        public static string StringCannotWriteIadFile {
            get {
                return ResourceManager.GetString("StringCannotWriteIadFile", resourceCulture);
            }
        }

        public static string StringCantCovertLayerWithHolesWithoutLayerWithShapes {
            get {
                return ResourceManager.GetString("StringCantCovertLayerWithHolesWithoutLayerWithShapes", resourceCulture);
            }
        }

        public static string StringCapacity {
            get {
                return ResourceManager.GetString("StringCapacity", resourceCulture);
            }
        }

        public static string StringCapacityMethod {
            get {
                return ResourceManager.GetString("StringCapacityMethod", resourceCulture);
            }
        }

        public static string StringCapacityPoint {
            get {
                return ResourceManager.GetString("StringCapacityPoint", resourceCulture);
            }
        }

        public static string StringCapacityRatio {
            get {
                return ResourceManager.GetString("StringCapacityRatio", resourceCulture);
            }
        }

        public static string StringCapacityRatio_SENTENCE {
            get {
                return ResourceManager.GetString("StringCapacityRatio_SENTENCE", resourceCulture);
            }
        }

        public static string StringCapacityReductionFactors {
            get {
                return ResourceManager.GetString("StringCapacityReductionFactors", resourceCulture);
            }
        }

        public static string StringCase {
            get {
                return ResourceManager.GetString("StringCase", resourceCulture);
            }
        }

        public static string StringCaseIsNotCorrectlyFormatted {
            get {
                return ResourceManager.GetString("StringCaseIsNotCorrectlyFormatted", resourceCulture);
            }
        }

        public static string StringCaseIsNotUnique {
            get {
                return ResourceManager.GetString("StringCaseIsNotUnique", resourceCulture);
            }
        }

        public static string StringCaseLabel {
            get {
                return ResourceManager.GetString("StringCaseLabel", resourceCulture);
            }
        }

        public static string StringCategory {
            get {
                return ResourceManager.GetString("StringCategory", resourceCulture);
            }
        }

        public static string StringCenterAndSidesLength {
            get {
                return ResourceManager.GetString("StringCenterAndSidesLength", resourceCulture);
            }
        }

        public static string StringCenterPoint {
            get {
                return ResourceManager.GetString("StringCenterPoint", resourceCulture);
            }
        }

        public static string StringCenterX {
            get {
                return ResourceManager.GetString("StringCenterX", resourceCulture);
            }
        }

        public static string StringCenterY {
            get {
                return ResourceManager.GetString("StringCenterY", resourceCulture);
            }
        }

        public static string StringChanges {
            get {
                return ResourceManager.GetString("StringChanges", resourceCulture);
            }
        }

        public static string StringCheckForUpdates {
            get {
                return ResourceManager.GetString("StringCheckForUpdates", resourceCulture);
            }
        }

        public static string StringCheckIfTheSectionIsValidForAnalysisByCaltaVan {
            get {
                return ResourceManager.GetString("StringCheckIfTheSectionIsValidForAnalysisByCaltaVan", resourceCulture);
            }
        }

        public static string StringCheckingFiles {
            get {
                return ResourceManager.GetString("StringCheckingFiles", resourceCulture);
            }
        }

        public static string StringChecksForProgramUpdates {
            get {
                return ResourceManager.GetString("StringChecksForProgramUpdates", resourceCulture);
            }
        }

        public static string StringChooseDisplayLanguage {
            get {
                return ResourceManager.GetString("StringChooseDisplayLanguage", resourceCulture);
            }
        }

        public static string StringChooseLargerValueForMaxAllowedMeshSize {
            get {
                return ResourceManager.GetString("StringChooseLargerValueForMaxAllowedMeshSize", resourceCulture);
            }
        }

        public static string StringChooseUnits {
            get {
                return ResourceManager.GetString("StringChooseUnits", resourceCulture);
            }
        }

        public static string StringChooseUnitSystem {
            get {
                return ResourceManager.GetString("StringChooseUnitSystem", resourceCulture);
            }
        }

        public static string StringCircle {
            get {
                return ResourceManager.GetString("StringCircle", resourceCulture);
            }
        }

        public static string StringCircle2Point {
            get {
                return ResourceManager.GetString("StringCircle2Point", resourceCulture);
            }
        }

        public static string StringCircle3Point {
            get {
                return ResourceManager.GetString("StringCircle3Point", resourceCulture);
            }
        }

        public static string StringCircleSegments {
            get {
                return ResourceManager.GetString("StringCircleSegments", resourceCulture);
            }
        }

        public static string StringCircleXPoint {
            get {
                return ResourceManager.GetString("StringCircleXPoint", resourceCulture);
            }
        }

        public static string StringCircular {
            get {
                return ResourceManager.GetString("StringCircular", resourceCulture);
            }
        }

        public static string StringCircularBarPattern {
            get {
                return ResourceManager.GetString("StringCircularBarPattern", resourceCulture);
            }
        }

        public static string StringCirDot {
            get {
                return ResourceManager.GetString("StringCirDot", resourceCulture);
            }
        }

        public static string StringCleanReport {
            get {
                return ResourceManager.GetString("StringCleanReport", resourceCulture);
            }
        }

        public static string StringClear {
            get {
                return ResourceManager.GetString("StringClear", resourceCulture);
            }
        }

        public static string StringClearAllHistory {
            get {
                return ResourceManager.GetString("StringClearAllHistory", resourceCulture);
            }
        }

        public static string StringClearContent {
            get {
                return ResourceManager.GetString("StringClearContent", resourceCulture);
            }
        }

        public static string StringClearCover {
            get {
                return ResourceManager.GetString("StringClearCover", resourceCulture);
            }
        }

        public static string StringClearCoverLongBars {
            get {
                return ResourceManager.GetString("StringClearCoverLongBars", resourceCulture);
            }
        }

        public static string StringClearCoverTo {
            get {
                return ResourceManager.GetString("StringClearCoverTo", resourceCulture);
            }
        }

        public static string StringClearFilter {
            get {
                return ResourceManager.GetString("StringClearFilter", resourceCulture);
            }
        }

        public static string StringClearFilters {
            get {
                return ResourceManager.GetString("StringClearFilters", resourceCulture);
            }
        }

        public static string StringClearLoads {
            get {
                return ResourceManager.GetString("StringClearLoads", resourceCulture);
            }
        }

        public static string StringClearRestraints {
            get {
                return ResourceManager.GetString("StringClearRestraints", resourceCulture);
            }
        }

        public static string StringClickOnEdgesToAddNodes {
            get {
                return ResourceManager.GetString("StringClickOnEdgesToAddNodes", resourceCulture);
            }
        }

        public static string StringClipboard {
            get {
                return ResourceManager.GetString("StringClipboard", resourceCulture);
            }
        }

        public static string StringClose {
            get {
                return ResourceManager.GetString("StringClose", resourceCulture);
            }
        }

        public static string StringCloseTheWindowAndReturnToCaltaVan {
            get {
                return ResourceManager.GetString("StringCloseTheWindowAndReturnToCaltaVan", resourceCulture);
            }
        }

        public static string StringCM {
            get {
                return ResourceManager.GetString("StringCM", resourceCulture);
            }
        }

        public static string StringCode {
            get {
                return ResourceManager.GetString("StringCode", resourceCulture);
            }
        }

        public static string StringCodeDefaults {
            get {
                return ResourceManager.GetString("StringCodeDefaults", resourceCulture);
            }
        }

        public static string StringCol_UPPER {
            get {
                return ResourceManager.GetString("StringCol_UPPER", resourceCulture);
            }
        }

        public static string StringColDot {
            get {
                return ResourceManager.GetString("StringColDot", resourceCulture);
            }
        }

        public static string StringCollapse {
            get {
                return ResourceManager.GetString("StringCollapse", resourceCulture);
            }
        }

        public static string StringColor {
            get {
                return ResourceManager.GetString("StringColor", resourceCulture);
            }
        }
    }
}
