namespace MeldaZa.CoreAssets.Localizer {
    
    
    public partial class Strings {
        
        public static string StringStartAtCoordinateY {
            get {
                return ResourceManager.GetString("StringStartAtCoordinateY", resourceCulture);
            }
        }
        
        public static string StringStartCoordinateX {
            get {
                return ResourceManager.GetString("StringStartCoordinateX", resourceCulture);
            }
        }
        
        public static string StringStartCoordinateY {
            get {
                return ResourceManager.GetString("StringStartCoordinateY", resourceCulture);
            }
        }
        
        public static string StringStartDepthD {
            get {
                return ResourceManager.GetString("StringStartDepthD", resourceCulture);
            }
        }
        
        public static string StringStartDiameterB {
            get {
                return ResourceManager.GetString("StringStartDiameterB", resourceCulture);
            }
        }
        
        public static string StringStartPoint {
            get {
                return ResourceManager.GetString("StringStartPoint", resourceCulture);
            }
        }
        
        public static string StringStartPointX {
            get {
                return ResourceManager.GetString("StringStartPointX", resourceCulture);
            }
        }
        
        public static string StringStartPointY {
            get {
                return ResourceManager.GetString("StringStartPointY", resourceCulture);
            }
        }
        
        public static string StringStartsWith {
            get {
                return ResourceManager.GetString("StringStartsWith", resourceCulture);
            }
        }
        
        public static string StringStartupDefaults {
            get {
                return ResourceManager.GetString("StringStartupDefaults", resourceCulture);
            }
        }
        
        public static string StringStartupDefaults_CAMEL {
            get {
                return ResourceManager.GetString("StringStartupDefaults_CAMEL", resourceCulture);
            }
        }
        
        public static string StringStartWidthB {
            get {
                return ResourceManager.GetString("StringStartWidthB", resourceCulture);
            }
        }
        
        public static string StringState {
            get {
                return ResourceManager.GetString("StringState", resourceCulture);
            }
        }
        
        public static string StringStation {
            get {
                return ResourceManager.GetString("StringStation", resourceCulture);
            }
        }
        
        public static string StringStations {
            get {
                return ResourceManager.GetString("StringStations", resourceCulture);
            }
        }
        
        public static string StringStatus {
            get {
                return ResourceManager.GetString("StringStatus", resourceCulture);
            }
        }
        
        public static string StringStatusBar {
            get {
                return ResourceManager.GetString("StringStatusBar", resourceCulture);
            }
        }
        
        public static string StringSteel {
            get {
                return ResourceManager.GetString("StringSteel", resourceCulture);
            }
        }
        
        public static string StringSteelDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringSteelDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringSteelDesignResultsAreIncomplete_FailedLocationsAreMarkedWithDiagonalPattern {
            get {
                return ResourceManager.GetString("StringSteelDesignResultsAreIncomplete_FailedLocationsAreMarkedWithDiagonalPattern", resourceCulture);
            }
        }
        
        public static string StringSteelMustBeAssignedToAllElements {
            get {
                return ResourceManager.GetString("StringSteelMustBeAssignedToAllElements", resourceCulture);
            }
        }
        
        public static string StringSteelProperties_UPPER {
            get {
                return ResourceManager.GetString("StringSteelProperties_UPPER", resourceCulture);
            }
        }
        
        public static string StringSteelS {
            get {
                return ResourceManager.GetString("StringSteelS", resourceCulture);
            }
        }
        
        public static string StringSteelStrengthSymbol {
            get {
                return ResourceManager.GetString("StringSteelStrengthSymbol", resourceCulture);
            }
        }
        
        public static string StringStep {
            get {
                return ResourceManager.GetString("StringStep", resourceCulture);
            }
        }
        
        public static string StringStiffnessReductionFactor {
            get {
                return ResourceManager.GetString("StringStiffnessReductionFactor", resourceCulture);
            }
        }
        
        public static string StringStop {
            get {
                return ResourceManager.GetString("StringStop", resourceCulture);
            }
        }
        
        public static string StringStopped {
            get {
                return ResourceManager.GetString("StringStopped", resourceCulture);
            }
        }
        
        public static string StringStopping {
            get {
                return ResourceManager.GetString("StringStopping", resourceCulture);
            }
        }
        
        public static string StringStorage {
            get {
                return ResourceManager.GetString("StringStorage", resourceCulture);
            }
        }
        
        public static string StringStories {
            get {
                return ResourceManager.GetString("StringStories", resourceCulture);
            }
        }
        
        public static string StringStrain {
            get {
                return ResourceManager.GetString("StringStrain", resourceCulture);
            }
        }
        
        public static string StringStrengthFcp {
            get {
                return ResourceManager.GetString("StringStrengthFcp", resourceCulture);
            }
        }
        
        public static string StringStrengthFy {
            get {
                return ResourceManager.GetString("StringStrengthFy", resourceCulture);
            }
        }
        
        public static string StringStress {
            get {
                return ResourceManager.GetString("StringStress", resourceCulture);
            }
        }
        
        public static string StringStructural {
            get {
                return ResourceManager.GetString("StringStructural", resourceCulture);
            }
        }
        
        public static string StringStructuralGrid {
            get {
                return ResourceManager.GetString("StringStructuralGrid", resourceCulture);
            }
        }
        
        public static string StringStructuralMember {
            get {
                return ResourceManager.GetString("StringStructuralMember", resourceCulture);
            }
        }
        
        public static string StringStructureDimension {
            get {
                return ResourceManager.GetString("StringStructureDimension", resourceCulture);
            }
        }
        
        public static string StringMeldaZa_UPPER {
            get {
                return ResourceManager.GetString("StringMeldaZa_UPPER", resourceCulture);
            }
        }
        
        public static string StringSubgradeModulus {
            get {
                return ResourceManager.GetString("StringSubgradeModulus", resourceCulture);
            }
        }
        
        public static string StringSubmitAQuestion {
            get {
                return ResourceManager.GetString("StringSubmitAQuestion", resourceCulture);
            }
        }
        
        public static string StringSuccess {
            get {
                return ResourceManager.GetString("StringSuccess", resourceCulture);
            }
        }
        
        public static string StringSummaryFile {
            get {
                return ResourceManager.GetString("StringSummaryFile", resourceCulture);
            }
        }
        
        public static string StringSumOfReactions {
            get {
                return ResourceManager.GetString("StringSumOfReactions", resourceCulture);
            }
        }
        
        public static string StringSumPcDividedByPc {
            get {
                return ResourceManager.GetString("StringSumPcDividedByPc", resourceCulture);
            }
        }
        
        public static string StringSumPuDividedByPu {
            get {
                return ResourceManager.GetString("StringSumPuDividedByPu", resourceCulture);
            }
        }
        
        public static string StringSuperImpose {
            get {
                return ResourceManager.GetString("StringSuperImpose", resourceCulture);
            }
        }
        
        public static string StringSuperimpose_UPPER {
            get {
                return ResourceManager.GetString("StringSuperimpose_UPPER", resourceCulture);
            }
        }
        
        public static string StringSuperimposePMAndMMDiagramsForComparison {
            get {
                return ResourceManager.GetString("StringSuperimposePMAndMMDiagramsForComparison", resourceCulture);
            }
        }
        
        public static string StringSuperImposePrefix0 {
            get {
                return ResourceManager.GetString("StringSuperImposePrefix0", resourceCulture);
            }
        }
        
        public static string StringSurface {
            get {
                return ResourceManager.GetString("StringSurface", resourceCulture);
            }
        }
        
        public static string StringSurfaceLoadDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringSurfaceLoadDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringSurfaceLoads {
            get {
                return ResourceManager.GetString("StringSurfaceLoads", resourceCulture);
            }
        }
        
        public static string StringSurfaces {
            get {
                return ResourceManager.GetString("StringSurfaces", resourceCulture);
            }
        }
        
        public static string StringSustainedLoad {
            get {
                return ResourceManager.GetString("StringSustainedLoad", resourceCulture);
            }
        }
        
        public static string StringSwap {
            get {
                return ResourceManager.GetString("StringSwap", resourceCulture);
            }
        }
        
        public static string StringSwapTheVisiblePartOfThe3DMMSurface {
            get {
                return ResourceManager.GetString("StringSwapTheVisiblePartOfThe3DMMSurface", resourceCulture);
            }
        }
        
        public static string StringSwapTheVisiblePartOfThe3DPMSurface {
            get {
                return ResourceManager.GetString("StringSwapTheVisiblePartOfThe3DPMSurface", resourceCulture);
            }
        }
        
        public static string StringSwayCriteria {
            get {
                return ResourceManager.GetString("StringSwayCriteria", resourceCulture);
            }
        }
        
        public static string StringSwayFrame {
            get {
                return ResourceManager.GetString("StringSwayFrame", resourceCulture);
            }
        }
        
        public static string StringSwitchPerspectiveToDefault {
            get {
                return ResourceManager.GetString("StringSwitchPerspectiveToDefault", resourceCulture);
            }
        }
        
        public static string StringTabbedDocument {
            get {
                return ResourceManager.GetString("StringTabbedDocument", resourceCulture);
            }
        }
        
        public static string StringTabDelimitedTextFiles {
            get {
                return ResourceManager.GetString("StringTabDelimitedTextFiles", resourceCulture);
            }
        }
        
        public static string StringTables {
            get {
                return ResourceManager.GetString("StringTables", resourceCulture);
            }
        }
        
        public static string StringTablesAreUnavailableOrOutdated {
            get {
                return ResourceManager.GetString("StringTablesAreUnavailableOrOutdated", resourceCulture);
            }
        }
        
        public static string StringTemplate {
            get {
                return ResourceManager.GetString("StringTemplate", resourceCulture);
            }
        }
        
        public static string StringTemplates {
            get {
                return ResourceManager.GetString("StringTemplates", resourceCulture);
            }
        }
        
        public static string StringTemplates_UPPER {
            get {
                return ResourceManager.GetString("StringTemplates_UPPER", resourceCulture);
            }
        }
        
        public static string StringTemplateSectionsAreNotSupportedInThisCaltaVanVersion {
            get {
                return ResourceManager.GetString("StringTemplateSectionsAreNotSupportedInThisCaltaVanVersion", resourceCulture);
            }
        }
        
        public static string StringTemplateWithCodeXCouldNotBeFound {
            get {
                return ResourceManager.GetString("StringTemplateWithCodeXCouldNotBeFound", resourceCulture);
            }
        }
        
        public static string StringTemporaryTooltipMessage {
            get {
                return ResourceManager.GetString("StringTemporaryTooltipMessage", resourceCulture);
            }
        }
        
        public static string StringTensileStressInReinforcementSymbol {
            get {
                return ResourceManager.GetString("StringTensileStressInReinforcementSymbol", resourceCulture);
            }
        }
        
        public static string StringTension {
            get {
                return ResourceManager.GetString("StringTension", resourceCulture);
            }
        }
        
        public static string StringTensionConstant {
            get {
                return ResourceManager.GetString("StringTensionConstant", resourceCulture);
            }
        }
        
        public static string StringTensionControlledB {
            get {
                return ResourceManager.GetString("StringTensionControlledB", resourceCulture);
            }
        }
        
        public static string StringText {
            get {
                return ResourceManager.GetString("StringText", resourceCulture);
            }
        }
        
        public static string StringTextAndDimensions {
            get {
                return ResourceManager.GetString("StringTextAndDimensions", resourceCulture);
            }
        }
        
        public static string StringTextColorAndSize {
            get {
                return ResourceManager.GetString("StringTextColorAndSize", resourceCulture);
            }
        }
        
        public static string StringTextResults {
            get {
                return ResourceManager.GetString("StringTextResults", resourceCulture);
            }
        }
        
        public static string StringTextSize {
            get {
                return ResourceManager.GetString("StringTextSize", resourceCulture);
            }
        }
        
        public static string Stringtf {
            get {
                return ResourceManager.GetString("Stringtf", resourceCulture);
            }
        }
        
        public static string StringtfMustBeSmallerOrEqualToD2 {
            get {
                return ResourceManager.GetString("StringtfMustBeSmallerOrEqualToD2", resourceCulture);
            }
        }
        
        public static string StringTheActualNumberOfMeshElementsExceededTheMaximumAllowedNumber0 {
            get {
                return ResourceManager.GetString("StringTheActualNumberOfMeshElementsExceededTheMaximumAllowedNumber0", resourceCulture);
            }
        }
        
        public static string StringTheApplicationNeedsToBeRestartedToApplyTheChanges {
            get {
                return ResourceManager.GetString("StringTheApplicationNeedsToBeRestartedToApplyTheChanges", resourceCulture);
            }
        }
        
        public static string StringTheApplicationSettingsFileCanNotBeLoaded {
            get {
                return ResourceManager.GetString("StringTheApplicationSettingsFileCanNotBeLoaded", resourceCulture);
            }
        }
        
        public static string StringTheApplicationSettingsFileDoNotExists {
            get {
                return ResourceManager.GetString("StringTheApplicationSettingsFileDoNotExists", resourceCulture);
            }
        }
        
        public static string StringTheBootstrapperHasNotBeenInitialized {
            get {
                return ResourceManager.GetString("StringTheBootstrapperHasNotBeenInitialized", resourceCulture);
            }
        }
        
        public static string StringTheCaseForLoadCaseDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheCaseForLoadCaseDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheCodeHasChanged {
            get {
                return ResourceManager.GetString("StringTheCodeHasChanged", resourceCulture);
            }
        }
        
        public static string StringTheCodeOrUnitHaveChanged {
            get {
                return ResourceManager.GetString("StringTheCodeOrUnitHaveChanged", resourceCulture);
            }
        }
        
        public static string StringTheConcentratedLoadDefinitionCannotBeAddedBecauseThereArentAnyLoadCaseDefinitions {
            get {
                return ResourceManager.GetString("StringTheConcentratedLoadDefinitionCannotBeAddedBecauseThereArentAnyLoadCaseDefinitions", resourceCulture);
            }
        }
        
        public static string StringTheCSVDataAreMissingRequiredColumns {
            get {
                return ResourceManager.GetString("StringTheCSVDataAreMissingRequiredColumns", resourceCulture);
            }
        }
        
        public static string StringTheCSVDataHaveInvalidStructure {
            get {
                return ResourceManager.GetString("StringTheCSVDataHaveInvalidStructure", resourceCulture);
            }
        }
        
        public static string StringTheCurrentModelWillBeLost {
            get {
                return ResourceManager.GetString("StringTheCurrentModelWillBeLost", resourceCulture);
            }
        }
        
        public static string StringTheCurrentTemplateParameterValuesWillBeLost {
            get {
                return ResourceManager.GetString("StringTheCurrentTemplateParameterValuesWillBeLost", resourceCulture);
            }
        }
        
        public static string StringTheDataExchangeRaisedAnException {
            get {
                return ResourceManager.GetString("StringTheDataExchangeRaisedAnException", resourceCulture);
            }
        }
        
        public static string StringTheDataIsInvalid {
            get {
                return ResourceManager.GetString("StringTheDataIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheDataIsOutdated {
            get {
                return ResourceManager.GetString("StringTheDataIsOutdated", resourceCulture);
            }
        }
        
        public static string StringTheDiagramInterpolationConvergenceEpsilonMustBeGraterThan000 {
            get {
                return ResourceManager.GetString("StringTheDiagramInterpolationConvergenceEpsilonMustBeGraterThan000", resourceCulture);
            }
        }
        
        public static string StringTheDiagramInterpolationConvergenceEpsilonMustBeSmallerOrEqualTo10000 {
            get {
                return ResourceManager.GetString("StringTheDiagramInterpolationConvergenceEpsilonMustBeSmallerOrEqualTo10000", resourceCulture);
            }
        }
        
        public static string StringTheDrawingAreaIsInvalid {
            get {
                return ResourceManager.GetString("StringTheDrawingAreaIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheFileCannotBeFound {
            get {
                return ResourceManager.GetString("StringTheFileCannotBeFound", resourceCulture);
            }
        }
        
        public static string StringTheFileHasAnInvalidKeywordExpectedX {
            get {
                return ResourceManager.GetString("StringTheFileHasAnInvalidKeywordExpectedX", resourceCulture);
            }
        }
        
        public static string StringTheFileHasAnInvalidStructure {
            get {
                return ResourceManager.GetString("StringTheFileHasAnInvalidStructure", resourceCulture);
            }
        }
        
        public static string StringTheFileVersionXIsNotSupported {
            get {
                return ResourceManager.GetString("StringTheFileVersionXIsNotSupported", resourceCulture);
            }
        }
        
        public static string StringTheGeneratedMeshExceedsTheCapacityOfTheProgram {
            get {
                return ResourceManager.GetString("StringTheGeneratedMeshExceedsTheCapacityOfTheProgram", resourceCulture);
            }
        }
        
        public static string StringTheGeometryOperationResultIsNotValid {
            get {
                return ResourceManager.GetString("StringTheGeometryOperationResultIsNotValid", resourceCulture);
            }
        }
        
        public static string StringTheGridLineAtLineXIsOutsideOfTheWorkspace {
            get {
                return ResourceManager.GetString("StringTheGridLineAtLineXIsOutsideOfTheWorkspace", resourceCulture);
            }
        }
        
        public static string StringTheGridLineStartsAndEndsInTheSamePoint {
            get {
                return ResourceManager.GetString("StringTheGridLineStartsAndEndsInTheSamePoint", resourceCulture);
            }
        }
        
        public static string StringTheGridLineWithTheseParametersCannotBeAddedBecauseItOverlapsAnExistingGridLine {
            get {
                return ResourceManager.GetString("StringTheGridLineWithTheseParametersCannotBeAddedBecauseItOverlapsAnExistingGridLine", resourceCulture);
            }
        }
        
        public static string StringTheInputProjectHasBeenCreatedWithANewerVersionOfCaltaVanAndMayContainFeaturesNotAvailableInThisVersionOfCaltaVan {
            get {
                return ResourceManager.GetString("StringTheInputProjectHasBeenCreatedWithANewerVersionOfCaltaVanAndMayContainFeaturesNotAvailab" +
                        "leInThisVersionOfCaltaVan", resourceCulture);
            }
        }
        
        public static string StringTheInputProjectHasBeenCreatedWithANewerVersionOfCaltaVanWithDisabledBackwardAndForwardCompatibilityMode {
            get {
                return ResourceManager.GetString("StringTheInputProjectHasBeenCreatedWithANewerVersionOfCaltaVanWithDisabledBackwardAndForwardC" +
                        "ompatibilityMode", resourceCulture);
            }
        }
        
        public static string StringTheInputProjectHasBeenCreatedWithANewerVersionOfSpMatsAndMayContainFeaturesNotAvailableInThisVersionOfSpMats {
            get {
                return ResourceManager.GetString("StringTheInputProjectHasBeenCreatedWithANewerVersionOfSpMatsAndMayContainFeaturesNotAvailable" +
                        "InThisVersionOfSpMats", resourceCulture);
            }
        }
        
        public static string StringTheInputProjectHasBeenCreatedWithANewerVersionOfSpMatsWithDisabledBackwardAndForwardCompatibilityMode {
            get {
                return ResourceManager.GetString("StringTheInputProjectHasBeenCreatedWithANewerVersionOfSpMatsWithDisabledBackwardAndForwardCom" +
                        "patibilityMode", resourceCulture);
            }
        }
        
        public static string StringTheInputProjectIsNotSupported {
            get {
                return ResourceManager.GetString("StringTheInputProjectIsNotSupported", resourceCulture);
            }
        }
        
        public static string StringTheInputProjectNotSupported {
            get {
                return ResourceManager.GetString("StringTheInputProjectNotSupported", resourceCulture);
            }
        }
        
        public static string StringTheInputStringWasNotInCorrectFormat {
            get {
                return ResourceManager.GetString("StringTheInputStringWasNotInCorrectFormat", resourceCulture);
            }
        }
        
        public static string StringTheLabelForColumnDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForColumnDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForConcentratedLoadDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForConcentratedLoadDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForConcreteDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForConcreteDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForDesignParametersDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForDesignParametersDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForGridLineDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForGridLineDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForLoadCombinationDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForLoadCombinationDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForNodalSpringDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForNodalSpringDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForPileDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForPileDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForReinforcementDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForReinforcementDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForSlavedNodeDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForSlavedNodeDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForSoilDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForSoilDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForSteelDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForSteelDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForSurfaceLoadDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForSurfaceLoadDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelForThicknesDefinitionAtLineXHasBeenResetBecauseItIsInvalid {
            get {
                return ResourceManager.GetString("StringTheLabelForThicknesDefinitionAtLineXHasBeenResetBecauseItIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheLabelOfThisGridLineIsX {
            get {
                return ResourceManager.GetString("StringTheLabelOfThisGridLineIsX", resourceCulture);
            }
        }
        
        public static string StringTheLayerRoleCannotBeAssignedToMoreThanOneLayer {
            get {
                return ResourceManager.GetString("StringTheLayerRoleCannotBeAssignedToMoreThanOneLayer", resourceCulture);
            }
        }
        
        public static string StringTheMaximalNumberOfViewportsIsX {
            get {
                return ResourceManager.GetString("StringTheMaximalNumberOfViewportsIsX", resourceCulture);
            }
        }
        
        public static string StringTheMaximumNumberOfExteriorPointsDefiningTheColum {
            get {
                return ResourceManager.GetString("StringTheMaximumNumberOfExteriorPointsDefiningTheColum", resourceCulture);
            }
        }
        
        public static string StringTheMaximumNumberOfFactoredLoadEentries0IsExceeded {
            get {
                return ResourceManager.GetString("StringTheMaximumNumberOfFactoredLoadEentries0IsExceeded", resourceCulture);
            }
        }
        
        public static string StringTheMaximumNumberOfReinforcingBarsIsExceeded {
            get {
                return ResourceManager.GetString("StringTheMaximumNumberOfReinforcingBarsIsExceeded", resourceCulture);
            }
        }
        
        public static string StringTheMaximumNumberOfServiceLoadEntries0IsExceeded {
            get {
                return ResourceManager.GetString("StringTheMaximumNumberOfServiceLoadEntries0IsExceeded", resourceCulture);
            }
        }
        
        public static string StringTheMinimumNumberOfSectionsVerticesNnotAchieved {
            get {
                return ResourceManager.GetString("StringTheMinimumNumberOfSectionsVerticesNnotAchieved", resourceCulture);
            }
        }
        
        public static string StringTheModelCannotBeNull {
            get {
                return ResourceManager.GetString("StringTheModelCannotBeNull", resourceCulture);
            }
        }
        
        public static string StringTheModelContainsALargeNumberOfElementsOver0 {
            get {
                return ResourceManager.GetString("StringTheModelContainsALargeNumberOfElementsOver0", resourceCulture);
            }
        }
        
        public static string StringTheModelContainsErrors {
            get {
                return ResourceManager.GetString("StringTheModelContainsErrors", resourceCulture);
            }
        }
        
        public static string StringTheModelDoesNotContainAnyLayer {
            get {
                return ResourceManager.GetString("StringTheModelDoesNotContainAnyLayer", resourceCulture);
            }
        }
        
        public static string StringTheModelHasBeenIrreversiblyChanged {
            get {
                return ResourceManager.GetString("StringTheModelHasBeenIrreversiblyChanged", resourceCulture);
            }
        }
        
        public static string StringTheModelHasChangedTheMeshIsOutdated {
            get {
                return ResourceManager.GetString("StringTheModelHasChangedTheMeshIsOutdated", resourceCulture);
            }
        }
        
        public static string StringTheModelHasChangedTheResultsAreOutdated {
            get {
                return ResourceManager.GetString("StringTheModelHasChangedTheResultsAreOutdated", resourceCulture);
            }
        }
        
        public static string StringTheModelIsEmpty {
            get {
                return ResourceManager.GetString("StringTheModelIsEmpty", resourceCulture);
            }
        }
        
        public static string StringTheModelIsNotFullyLoaded {
            get {
                return ResourceManager.GetString("StringTheModelIsNotFullyLoaded", resourceCulture);
            }
        }
        
        public static string StringTheNameForXIsEitherEmptyOrContainsInvalidCharacters {
            get {
                return ResourceManager.GetString("StringTheNameForXIsEitherEmptyOrContainsInvalidCharacters", resourceCulture);
            }
        }
        
        public static string StringTheNodeRestraintHasAnUnknownType {
            get {
                return ResourceManager.GetString("StringTheNodeRestraintHasAnUnknownType", resourceCulture);
            }
        }
        
        public static string StringTheNumberOfXYExceedsTheMaximumAllowedValueOfZ {
            get {
                return ResourceManager.GetString("StringTheNumberOfXYExceedsTheMaximumAllowedValueOfZ", resourceCulture);
            }
        }
        
        public static string StringTheOnlySupportedVersionsAre {
            get {
                return ResourceManager.GetString("StringTheOnlySupportedVersionsAre", resourceCulture);
            }
        }
        
        public static string StringTheOpeningMustBePlacedWithinTheSection {
            get {
                return ResourceManager.GetString("StringTheOpeningMustBePlacedWithinTheSection", resourceCulture);
            }
        }
        
        public static string StringTheOpeningPolygonMustBePlacedInsideSolidPolygon {
            get {
                return ResourceManager.GetString("StringTheOpeningPolygonMustBePlacedInsideSolidPolygon", resourceCulture);
            }
        }
        
        public static string StringTheOpeningShallHaveLessThan0Points {
            get {
                return ResourceManager.GetString("StringTheOpeningShallHaveLessThan0Points", resourceCulture);
            }
        }
        
        public static string StringThePointIsOutsideTheWorkspace {
            get {
                return ResourceManager.GetString("StringThePointIsOutsideTheWorkspace", resourceCulture);
            }
        }
        
        public static string StringThePointsCannotBeEqual {
            get {
                return ResourceManager.GetString("StringThePointsCannotBeEqual", resourceCulture);
            }
        }
        
        public static string StringTheProjectHasBeenModifiedAndNotSaved {
            get {
                return ResourceManager.GetString("StringTheProjectHasBeenModifiedAndNotSaved", resourceCulture);
            }
        }
        
        public static string StringTheProjectManifestHasNotBeenFound {
            get {
                return ResourceManager.GetString("StringTheProjectManifestHasNotBeenFound", resourceCulture);
            }
        }
        
        public static string StringTheProjectManifestSchemaValidationHasFailed {
            get {
                return ResourceManager.GetString("StringTheProjectManifestSchemaValidationHasFailed", resourceCulture);
            }
        }
        
        public static string StringTheProvidedFileIsInvalid {
            get {
                return ResourceManager.GetString("StringTheProvidedFileIsInvalid", resourceCulture);
            }
        }
        
        public static string StringTheProvidedLayoutDataAreIncorrect {
            get {
                return ResourceManager.GetString("StringTheProvidedLayoutDataAreIncorrect", resourceCulture);
            }
        }
        
        public static string StringTheProvidedSettingsDoesNotContainValidSettingsData {
            get {
                return ResourceManager.GetString("StringTheProvidedSettingsDoesNotContainValidSettingsData", resourceCulture);
            }
        }
        
        public static string StringTheProvidedSettingsFileIsNotAValidXMLFile {
            get {
                return ResourceManager.GetString("StringTheProvidedSettingsFileIsNotAValidXMLFile", resourceCulture);
            }
        }
        
        public static string StringThereAreErrorsInTheFollowingSections {
            get {
                return ResourceManager.GetString("StringThereAreErrorsInTheFollowingSections", resourceCulture);
            }
        }
        
        public static string StringThereAreErrorsInTheInputBoxesPleaseFixThem {
            get {
                return ResourceManager.GetString("StringThereAreErrorsInTheInputBoxesPleaseFixThem", resourceCulture);
            }
        }
        
        public static string StringThereAreNoColumnsInTheModel {
            get {
                return ResourceManager.GetString("StringThereAreNoColumnsInTheModel", resourceCulture);
            }
        }
        
        public static string StringThereAreNoColumnsOrPiersInTheModel {
            get {
                return ResourceManager.GetString("StringThereAreNoColumnsOrPiersInTheModel", resourceCulture);
            }
        }
        
        public static string StringThereAreNoPiersInTheModel {
            get {
                return ResourceManager.GetString("StringThereAreNoPiersInTheModel", resourceCulture);
            }
        }
        
        public static string StringThereAreNoResultsForTheFollowingLoadCombinations {
            get {
                return ResourceManager.GetString("StringThereAreNoResultsForTheFollowingLoadCombinations", resourceCulture);
            }
        }
        
        public static string StringThereAreNoStoriesInTheModel {
            get {
                return ResourceManager.GetString("StringThereAreNoStoriesInTheModel", resourceCulture);
            }
        }
        
        public static string StringThereArePilesAssignedToTheSelectedNodes {
            get {
                return ResourceManager.GetString("StringThereArePilesAssignedToTheSelectedNodes", resourceCulture);
            }
        }
    }
}
