namespace MeldaZa.CoreAssets.Localizer {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        public static string StringMustBeMultipleOfTwo {
            get {
                return ResourceManager.GetString("StringMustBeMultipleOfTwo", resourceCulture);
            }
        }
        
        public static string StringMux {
            get {
                return ResourceManager.GetString("StringMux", resourceCulture);
            }
        }
        
        public static string StringMux_Clean {
            get {
                return ResourceManager.GetString("StringMux_Clean", resourceCulture);
            }
        }
        
        public static string StringMuxuy {
            get {
                return ResourceManager.GetString("StringMuxuy", resourceCulture);
            }
        }
        
        public static string StringMuy {
            get {
                return ResourceManager.GetString("StringMuy", resourceCulture);
            }
        }
        
        public static string StringMuy_Clean {
            get {
                return ResourceManager.GetString("StringMuy_Clean", resourceCulture);
            }
        }
        
        public static string StringMx {
            get {
                return ResourceManager.GetString("StringMx", resourceCulture);
            }
        }
        
        public static string StringMxBot {
            get {
                return ResourceManager.GetString("StringMxBot", resourceCulture);
            }
        }
        
        public static string StringMxMyCutAbove {
            get {
                return ResourceManager.GetString("StringMxMyCutAbove", resourceCulture);
            }
        }
        
        public static string StringMxMyCutBelow {
            get {
                return ResourceManager.GetString("StringMxMyCutBelow", resourceCulture);
            }
        }
        
        public static string StringMxMyPlane {
            get {
                return ResourceManager.GetString("StringMxMyPlane", resourceCulture);
            }
        }
        
        public static string StringMxTop {
            get {
                return ResourceManager.GetString("StringMxTop", resourceCulture);
            }
        }
        
        public static string StringMxx {
            get {
                return ResourceManager.GetString("StringMxx", resourceCulture);
            }
        }
        
        public static string StringMxx_Clean {
            get {
                return ResourceManager.GetString("StringMxx_Clean", resourceCulture);
            }
        }
        
        public static string StringMxy {
            get {
                return ResourceManager.GetString("StringMxy", resourceCulture);
            }
        }
        
        public static string StringMxy_Clean {
            get {
                return ResourceManager.GetString("StringMxy_Clean", resourceCulture);
            }
        }
        
        public static string StringMy {
            get {
                return ResourceManager.GetString("StringMy", resourceCulture);
            }
        }
        
        public static string StringMyBot {
            get {
                return ResourceManager.GetString("StringMyBot", resourceCulture);
            }
        }
        
        public static string StringMyPPlane {
            get {
                return ResourceManager.GetString("StringMyPPlane", resourceCulture);
            }
        }
        
        public static string StringMyTop {
            get {
                return ResourceManager.GetString("StringMyTop", resourceCulture);
            }
        }
        
        public static string StringMyy {
            get {
                return ResourceManager.GetString("StringMyy", resourceCulture);
            }
        }
        
        public static string StringMyy_Clean {
            get {
                return ResourceManager.GetString("StringMyy_Clean", resourceCulture);
            }
        }
        
        public static string StringNA {
            get {
                return ResourceManager.GetString("StringNA", resourceCulture);
            }
        }
        
        public static string StringNavigation_UPPER {
            get {
                return ResourceManager.GetString("StringNavigation_UPPER", resourceCulture);
            }
        }
        
        public static string StringNever {
            get {
                return ResourceManager.GetString("StringNever", resourceCulture);
            }
        }
        
        public static string StringNew {
            get {
                return ResourceManager.GetString("StringNew", resourceCulture);
            }
        }
        
        public static string StringNewLabel {
            get {
                return ResourceManager.GetString("StringNewLabel", resourceCulture);
            }
        }
        
        public static string StringNewLocationX {
            get {
                return ResourceManager.GetString("StringNewLocationX", resourceCulture);
            }
        }
        
        public static string StringNewLocationY {
            get {
                return ResourceManager.GetString("StringNewLocationY", resourceCulture);
            }
        }
        
        public static string StringNewPattern {
            get {
                return ResourceManager.GetString("StringNewPattern", resourceCulture);
            }
        }
        
        public static string StringNewProject {
            get {
                return ResourceManager.GetString("StringNewProject", resourceCulture);
            }
        }
        
        public static string StringNewWindow {
            get {
                return ResourceManager.GetString("StringNewWindow", resourceCulture);
            }
        }
        
        public static string StringNextPoint {
            get {
                return ResourceManager.GetString("StringNextPoint", resourceCulture);
            }
        }
        
        public static string StringNextStep_Arrow {
            get {
                return ResourceManager.GetString("StringNextStep_Arrow", resourceCulture);
            }
        }
        
        public static string StringNo {
            get {
                return ResourceManager.GetString("StringNo", resourceCulture);
            }
        }
        
        public static string StringNo_DOT {
            get {
                return ResourceManager.GetString("StringNo_DOT", resourceCulture);
            }
        }
        
        public static string StringNoBarsWillBeImported {
            get {
                return ResourceManager.GetString("StringNoBarsWillBeImported", resourceCulture);
            }
        }
        
        public static string StringNoColumnDefinitionWithLabel0 {
            get {
                return ResourceManager.GetString("StringNoColumnDefinitionWithLabel0", resourceCulture);
            }
        }
        
        public static string StringNoCommandsAvailable {
            get {
                return ResourceManager.GetString("StringNoCommandsAvailable", resourceCulture);
            }
        }
        
        public static string StringNoContoursAvailable {
            get {
                return ResourceManager.GetString("StringNoContoursAvailable", resourceCulture);
            }
        }
        
        public static string StringNodalDisplacementEnvelopes {
            get {
                return ResourceManager.GetString("StringNodalDisplacementEnvelopes", resourceCulture);
            }
        }
        
        public static string StringNodalDisplacements {
            get {
                return ResourceManager.GetString("StringNodalDisplacements", resourceCulture);
            }
        }
        
        public static string StringNodalSpringDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringNodalSpringDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringNodalSprings {
            get {
                return ResourceManager.GetString("StringNodalSprings", resourceCulture);
            }
        }
        
        public static string StringNodalSprings_CAMEL {
            get {
                return ResourceManager.GetString("StringNodalSprings_CAMEL", resourceCulture);
            }
        }
        
        public static string StringNoDataAvailable {
            get {
                return ResourceManager.GetString("StringNoDataAvailable", resourceCulture);
            }
        }
        
        public static string StringNode {
            get {
                return ResourceManager.GetString("StringNode", resourceCulture);
            }
        }
        
        public static string StringNode_UPPER {
            get {
                return ResourceManager.GetString("StringNode_UPPER", resourceCulture);
            }
        }
        
        public static string StringNoDefinitionSelected {
            get {
                return ResourceManager.GetString("StringNoDefinitionSelected", resourceCulture);
            }
        }
        
        public static string StringNodeNumber {
            get {
                return ResourceManager.GetString("StringNodeNumber", resourceCulture);
            }
        }
        
        public static string StringNodeNumbers {
            get {
                return ResourceManager.GetString("StringNodeNumbers", resourceCulture);
            }
        }
        
        public static string StringNodes {
            get {
                return ResourceManager.GetString("StringNodes", resourceCulture);
            }
        }
        
        public static string StringNodes_UPPER {
            get {
                return ResourceManager.GetString("StringNodes_UPPER", resourceCulture);
            }
        }
        
        public static string StringNodesAlignHorizontal {
            get {
                return ResourceManager.GetString("StringNodesAlignHorizontal", resourceCulture);
            }
        }
        
        public static string StringNodesAlignVertical {
            get {
                return ResourceManager.GetString("StringNodesAlignVertical", resourceCulture);
            }
        }
        
        public static string StringNodesAndElementsLabels {
            get {
                return ResourceManager.GetString("StringNodesAndElementsLabels", resourceCulture);
            }
        }
        
        public static string StringNoDescriptionAvailable {
            get {
                return ResourceManager.GetString("StringNoDescriptionAvailable", resourceCulture);
            }
        }
        
        public static string StringNodesID {
            get {
                return ResourceManager.GetString("StringNodesID", resourceCulture);
            }
        }
        
        public static string StringNodeSpacing {
            get {
                return ResourceManager.GetString("StringNodeSpacing", resourceCulture);
            }
        }
        
        public static string StringNodesWithAssignedColumns {
            get {
                return ResourceManager.GetString("StringNodesWithAssignedColumns", resourceCulture);
            }
        }
        
        public static string StringNodesWithAssignedLoads {
            get {
                return ResourceManager.GetString("StringNodesWithAssignedLoads", resourceCulture);
            }
        }
        
        public static string StringNodesWithAssignedPiles {
            get {
                return ResourceManager.GetString("StringNodesWithAssignedPiles", resourceCulture);
            }
        }
        
        public static string StringNodeSWithAssignedPropertiesExistOutsideTheSlab {
            get {
                return ResourceManager.GetString("StringNodeSWithAssignedPropertiesExistOutsideTheSlab", resourceCulture);
            }
        }
        
        public static string StringNodesWithAssignedRestraints {
            get {
                return ResourceManager.GetString("StringNodesWithAssignedRestraints", resourceCulture);
            }
        }
        
        public static string StringNodeWithThisNameAlreadyExists {
            get {
                return ResourceManager.GetString("StringNodeWithThisNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string StringNoDot {
            get {
                return ResourceManager.GetString("StringNoDot", resourceCulture);
            }
        }
        
        public static string StringNoFilesToExport {
            get {
                return ResourceManager.GetString("StringNoFilesToExport", resourceCulture);
            }
        }
        
        public static string StringNoInXDirection {
            get {
                return ResourceManager.GetString("StringNoInXDirection", resourceCulture);
            }
        }
        
        public static string StringNoInYDirection {
            get {
                return ResourceManager.GetString("StringNoInYDirection", resourceCulture);
            }
        }
        
        public static string StringNoItemsSelected {
            get {
                return ResourceManager.GetString("StringNoItemsSelected", resourceCulture);
            }
        }
        
        public static string StringNoLayersAssigned {
            get {
                return ResourceManager.GetString("StringNoLayersAssigned", resourceCulture);
            }
        }
        
        public static string StringNoLayersSelected {
            get {
                return ResourceManager.GetString("StringNoLayersSelected", resourceCulture);
            }
        }
        
        public static string StringNoLicenseFound {
            get {
                return ResourceManager.GetString("StringNoLicenseFound", resourceCulture);
            }
        }
        
        public static string StringNoLoads {
            get {
                return ResourceManager.GetString("StringNoLoads", resourceCulture);
            }
        }
        
        public static string StringNoLoads_PASCAL {
            get {
                return ResourceManager.GetString("StringNoLoads_PASCAL", resourceCulture);
            }
        }
        
        public static string StringNoLoadsApplied {
            get {
                return ResourceManager.GetString("StringNoLoadsApplied", resourceCulture);
            }
        }
        
        public static string StringNoLoadsAssigned {
            get {
                return ResourceManager.GetString("StringNoLoadsAssigned", resourceCulture);
            }
        }
        
        public static string StringNominal {
            get {
                return ResourceManager.GetString("StringNominal", resourceCulture);
            }
        }
        
        public static string StringNominal3DFailureSurface {
            get {
                return ResourceManager.GetString("StringNominal3DFailureSurface", resourceCulture);
            }
        }
        
        public static string StringNominalDiagram {
            get {
                return ResourceManager.GetString("StringNominalDiagram", resourceCulture);
            }
        }
        
        public static string StringNominalDiagramToCSVFile {
            get {
                return ResourceManager.GetString("StringNominalDiagramToCSVFile", resourceCulture);
            }
        }
        
        public static string StringNominalFailureSurfaceLines {
            get {
                return ResourceManager.GetString("StringNominalFailureSurfaceLines", resourceCulture);
            }
        }
        
        public static string StringNominalInteractionDiagram {
            get {
                return ResourceManager.GetString("StringNominalInteractionDiagram", resourceCulture);
            }
        }
        
        public static string StringNominalSurface {
            get {
                return ResourceManager.GetString("StringNominalSurface", resourceCulture);
            }
        }
        
        public static string StringNominalSurface_CAMEL {
            get {
                return ResourceManager.GetString("StringNominalSurface_CAMEL", resourceCulture);
            }
        }
        
        public static string StringNoMoreDataAllowed {
            get {
                return ResourceManager.GetString("StringNoMoreDataAllowed", resourceCulture);
            }
        }
        
        public static string StringNone {
            get {
                return ResourceManager.GetString("StringNone", resourceCulture);
            }
        }
        
        public static string StringNonswayFrame {
            get {
                return ResourceManager.GetString("StringNonswayFrame", resourceCulture);
            }
        }
        
        public static string StringNoOfBars {
            get {
                return ResourceManager.GetString("StringNoOfBars", resourceCulture);
            }
        }
        
        public static string StringNoOfBarsPlain {
            get {
                return ResourceManager.GetString("StringNoOfBarsPlain", resourceCulture);
            }
        }
        
        public static string StringNoOfBarsShouldBeMultipleOf4 {
            get {
                return ResourceManager.GetString("StringNoOfBarsShouldBeMultipleOf4", resourceCulture);
            }
        }
        
        public static string StringNoOfColumnDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfColumnDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfConcreteDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfConcreteDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfDesignParameterDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfDesignParameterDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfElementsExceedsProgramLimitationOf0 {
            get {
                return ResourceManager.GetString("StringNoOfElementsExceedsProgramLimitationOf0", resourceCulture);
            }
        }
        
        public static string StringNoOfFilesAccepted {
            get {
                return ResourceManager.GetString("StringNoOfFilesAccepted", resourceCulture);
            }
        }
        
        public static string StringNoOfFilesProcessed {
            get {
                return ResourceManager.GetString("StringNoOfFilesProcessed", resourceCulture);
            }
        }
        
        public static string StringNoOfFilesWithErrors {
            get {
                return ResourceManager.GetString("StringNoOfFilesWithErrors", resourceCulture);
            }
        }
        
        public static string StringNoOfFilesWithWarnings {
            get {
                return ResourceManager.GetString("StringNoOfFilesWithWarnings", resourceCulture);
            }
        }
        
        public static string StringNoOfHorizontalGridLinesShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfHorizontalGridLinesShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfHorizontalGridLinesShouldBeLessThan255 {
            get {
                return ResourceManager.GetString("StringNoOfHorizontalGridLinesShouldBeLessThan255", resourceCulture);
            }
        }
        
        public static string StringNoOfImportedPointLoads {
            get {
                return ResourceManager.GetString("StringNoOfImportedPointLoads", resourceCulture);
            }
        }
        
        public static string StringNoOfLoadCaseDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfLoadCaseDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfNodalSpringDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfNodalSpringDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfNodesExceedsProgramLimitationOf0 {
            get {
                return ResourceManager.GetString("StringNoOfNodesExceedsProgramLimitationOf0", resourceCulture);
            }
        }
        
        public static string StringNoOfPileDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfPileDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfReinforcementDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfReinforcementDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfSelected {
            get {
                return ResourceManager.GetString("StringNoOfSelected", resourceCulture);
            }
        }
        
        public static string StringNoOfSelectedCombinations {
            get {
                return ResourceManager.GetString("StringNoOfSelectedCombinations", resourceCulture);
            }
        }
        
        public static string StringNoOfSelectedElements {
            get {
                return ResourceManager.GetString("StringNoOfSelectedElements", resourceCulture);
            }
        }
        
        public static string StringNoOfSlabDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfSlabDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfSlavedNodeDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfSlavedNodeDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfSoilDefinitionsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfSoilDefinitionsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfVerticalGridLinesShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringNoOfVerticalGridLinesShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringNoOfVerticalGridLinesShouldBeLessThan255 {
            get {
                return ResourceManager.GetString("StringNoOfVerticalGridLinesShouldBeLessThan255", resourceCulture);
            }
        }
        
        public static string StringNoOpeningsWillBeImported {
            get {
                return ResourceManager.GetString("StringNoOpeningsWillBeImported", resourceCulture);
            }
        }
        
        public static string StringNoOpenWindows {
            get {
                return ResourceManager.GetString("StringNoOpenWindows", resourceCulture);
            }
        }
        
        public static string StringNoOptionsAvailable {
            get {
                return ResourceManager.GetString("StringNoOptionsAvailable", resourceCulture);
            }
        }
        
        public static string StringNoPileDefinitionWithLabel0 {
            get {
                return ResourceManager.GetString("StringNoPileDefinitionWithLabel0", resourceCulture);
            }
        }
        
        public static string StringNormal {
            get {
                return ResourceManager.GetString("StringNormal", resourceCulture);
            }
        }
        
        public static string StringNormalStrain {
            get {
                return ResourceManager.GetString("StringNormalStrain", resourceCulture);
            }
        }
        
        public static string StringNormalStress {
            get {
                return ResourceManager.GetString("StringNormalStress", resourceCulture);
            }
        }
        
        public static string StringNoServiceLoadsAvailableInResults {
            get {
                return ResourceManager.GetString("StringNoServiceLoadsAvailableInResults", resourceCulture);
            }
        }
        
        public static string StringNoSlabDefined {
            get {
                return ResourceManager.GetString("StringNoSlabDefined", resourceCulture);
            }
        }
        
        public static string StringNoSlabDefinitionWithLabel0 {
            get {
                return ResourceManager.GetString("StringNoSlabDefinitionWithLabel0", resourceCulture);
            }
        }
        
        public static string StringNoSoilDefinitionWithLabel0 {
            get {
                return ResourceManager.GetString("StringNoSoilDefinitionWithLabel0", resourceCulture);
            }
        }
        
        public static string StringNoSolidsWillBeImported {
            get {
                return ResourceManager.GetString("StringNoSolidsWillBeImported", resourceCulture);
            }
        }
        
        public static string StringNoStructuralMembersSelected {
            get {
                return ResourceManager.GetString("StringNoStructuralMembersSelected", resourceCulture);
            }
        }
        
        public static string StringNotAllFilesDefinedInTheManifestHaveBeenFound {
            get {
                return ResourceManager.GetString("StringNotAllFilesDefinedInTheManifestHaveBeenFound", resourceCulture);
            }
        }
        
        public static string StringNotAllReinforcementBarsLieOutsideOpening {
            get {
                return ResourceManager.GetString("StringNotAllReinforcementBarsLieOutsideOpening", resourceCulture);
            }
        }
        
        public static string StringNotAllReinforcementBarsLieWithinSection {
            get {
                return ResourceManager.GetString("StringNotAllReinforcementBarsLieWithinSection", resourceCulture);
            }
        }
        
        public static string StringNotASingleLayerHasBeenAssigned {
            get {
                return ResourceManager.GetString("StringNotASingleLayerHasBeenAssigned", resourceCulture);
            }
        }
        
        public static string StringNotConsideringSecondOrderEffectsAlongLengthOfComparisonViolatesProvision {
            get {
                return ResourceManager.GetString("StringNotConsideringSecondOrderEffectsAlongLengthOfComparisonViolatesProvision", resourceCulture);
            }
        }
        
        public static string StringNote_UPPER {
            get {
                return ResourceManager.GetString("StringNote_UPPER", resourceCulture);
            }
        }
        
        public static string StringNothingToExport {
            get {
                return ResourceManager.GetString("StringNothingToExport", resourceCulture);
            }
        }
        
        public static string StringNothingToImport {
            get {
                return ResourceManager.GetString("StringNothingToImport", resourceCulture);
            }
        }
        
        public static string StringNothingToValidate {
            get {
                return ResourceManager.GetString("StringNothingToValidate", resourceCulture);
            }
        }
        
        public static string StringNoValidInputDataFound {
            get {
                return ResourceManager.GetString("StringNoValidInputDataFound", resourceCulture);
            }
        }
        
        public static string StringNumberOfBars {
            get {
                return ResourceManager.GetString("StringNumberOfBars", resourceCulture);
            }
        }
        
        public static string StringNumberOfBarsInCircle {
            get {
                return ResourceManager.GetString("StringNumberOfBarsInCircle", resourceCulture);
            }
        }
        
        public static string StringNumberOfColumnsToShowLabelsFor {
            get {
                return ResourceManager.GetString("StringNumberOfColumnsToShowLabelsFor", resourceCulture);
            }
        }
        
        public static string StringNumberOFElements {
            get {
                return ResourceManager.GetString("StringNumberOFElements", resourceCulture);
            }
        }
        
        public static string StringNumberOfGridLines {
            get {
                return ResourceManager.GetString("StringNumberOfGridLines", resourceCulture);
            }
        }
        
        public static string StringNumberOfGridLinesShouldBeGreaterThanOrEqualToZero {
            get {
                return ResourceManager.GetString("StringNumberOfGridLinesShouldBeGreaterThanOrEqualToZero", resourceCulture);
            }
        }
        
        public static string StringNumberOfGridsMustBeBetween1and255 {
            get {
                return ResourceManager.GetString("StringNumberOfGridsMustBeBetween1and255", resourceCulture);
            }
        }
        
        public static string StringNumberOfLoadCombinationsShouldBeGreaterThanOrEqualToZero {
            get {
                return ResourceManager.GetString("StringNumberOfLoadCombinationsShouldBeGreaterThanOrEqualToZero", resourceCulture);
            }
        }
        
        public static string StringNumberOfNodes {
            get {
                return ResourceManager.GetString("StringNumberOfNodes", resourceCulture);
            }
        }
        
        public static string StringNumberOfRepetitiveRowsIsEqualToX {
            get {
                return ResourceManager.GetString("StringNumberOfRepetitiveRowsIsEqualToX", resourceCulture);
            }
        }
        
        public static string StringNumberOfSides {
            get {
                return ResourceManager.GetString("StringNumberOfSides", resourceCulture);
            }
        }
        
        public static string StringNumberOfSidesInCircles {
            get {
                return ResourceManager.GetString("StringNumberOfSidesInCircles", resourceCulture);
            }
        }
        
        public static string StringNumbers {
            get {
                return ResourceManager.GetString("StringNumbers", resourceCulture);
            }
        }
        
        public static string StringObjectCentroid {
            get {
                return ResourceManager.GetString("StringObjectCentroid", resourceCulture);
            }
        }
        
        public static string StringObjects {
            get {
                return ResourceManager.GetString("StringObjects", resourceCulture);
            }
        }
        
        public static string StringObjects_Upper {
            get {
                return ResourceManager.GetString("StringObjects_Upper", resourceCulture);
            }
        }
        
        public static string StringObjectSnap {
            get {
                return ResourceManager.GetString("StringObjectSnap", resourceCulture);
            }
        }
        
        public static string StringObjectSnap_CAMEL {
            get {
                return ResourceManager.GetString("StringObjectSnap_CAMEL", resourceCulture);
            }
        }
        
        public static string StringOffset {
            get {
                return ResourceManager.GetString("StringOffset", resourceCulture);
            }
        }
        
        public static string StringOk {
            get {
                return ResourceManager.GetString("StringOk", resourceCulture);
            }
        }
        
        public static string StringOk_PASCAL {
            get {
                return ResourceManager.GetString("StringOk_PASCAL", resourceCulture);
            }
        }
        
        public static string StringOldFileVersionDetected {
            get {
                return ResourceManager.GetString("StringOldFileVersionDetected", resourceCulture);
            }
        }
        
        public static string StringOnly0BarsWasImported {
            get {
                return ResourceManager.GetString("StringOnly0BarsWasImported", resourceCulture);
            }
        }
        
        public static string StringOnly0LoadPointsOutOf1Shown {
            get {
                return ResourceManager.GetString("StringOnly0LoadPointsOutOf1Shown", resourceCulture);
            }
        }
        
        public static string StringOnlyGeometry {
            get {
                return ResourceManager.GetString("StringOnlyGeometry", resourceCulture);
            }
        }
        
        public static string StringOnlyListLoadPointsPresentInActiveDiagram {
            get {
                return ResourceManager.GetString("StringOnlyListLoadPointsPresentInActiveDiagram", resourceCulture);
            }
        }
        
        public static string StringOnlyRectangularOrCircularSectionsAreAllowedInDesignMode {
            get {
                return ResourceManager.GetString("StringOnlyRectangularOrCircularSectionsAreAllowedInDesignMode", resourceCulture);
            }
        }
        
        public static string StringOnlyReinforcement {
            get {
                return ResourceManager.GetString("StringOnlyReinforcement", resourceCulture);
            }
        }
        
        public static string StringOnlyServiceLoadsAreAllowedWhenSlendernessIsConsideredInRunOptions {
            get {
                return ResourceManager.GetString("StringOnlyServiceLoadsAreAllowedWhenSlendernessIsConsideredInRunOptions", resourceCulture);
            }
        }
        
        public static string StringOnlyShowLoadPoints {
            get {
                return ResourceManager.GetString("StringOnlyShowLoadPoints", resourceCulture);
            }
        }
        
        public static string StringOpacity {
            get {
                return ResourceManager.GetString("StringOpacity", resourceCulture);
            }
        }
        
        public static string StringOpacitySize {
            get {
                return ResourceManager.GetString("StringOpacitySize", resourceCulture);
            }
        }
        
        public static string StringOpen {
            get {
                return ResourceManager.GetString("StringOpen", resourceCulture);
            }
        }
        
        public static string StringOpen_Tables_module_to_evaluate_input_and_output_data {
            get {
                return ResourceManager.GetString("StringOpen_Tables_module_to_evaluate_input_and_output_data", resourceCulture);
            }
        }
        
        public static string StringOpening {
            get {
                return ResourceManager.GetString("StringOpening", resourceCulture);
            }
        }
        
        public static string StringOpening_LOWER {
            get {
                return ResourceManager.GetString("StringOpening_LOWER", resourceCulture);
            }
        }
        
        public static string StringOpeningCannotHaveMoreThanNNodes {
            get {
                return ResourceManager.GetString("StringOpeningCannotHaveMoreThanNNodes", resourceCulture);
            }
        }
        
        public static string StringOpeningMustLieWithinTheSection {
            get {
                return ResourceManager.GetString("StringOpeningMustLieWithinTheSection", resourceCulture);
            }
        }
        
        public static string StringOpeningPoints {
            get {
                return ResourceManager.GetString("StringOpeningPoints", resourceCulture);
            }
        }
        
        public static string StringOpenings {
            get {
                return ResourceManager.GetString("StringOpenings", resourceCulture);
            }
        }
        
        public static string StringOpeningShape {
            get {
                return ResourceManager.GetString("StringOpeningShape", resourceCulture);
            }
        }
        
        public static string StringOpeningShapes {
            get {
                return ResourceManager.GetString("StringOpeningShapes", resourceCulture);
            }
        }
        
        public static string StringOpeningsImported {
            get {
                return ResourceManager.GetString("StringOpeningsImported", resourceCulture);
            }
        }
        
        public static string StringOpenInModelEditor {
            get {
                return ResourceManager.GetString("StringOpenInModelEditor", resourceCulture);
            }
        }
        
        public static string StringOpenProject {
            get {
                return ResourceManager.GetString("StringOpenProject", resourceCulture);
            }
        }
        
        public static string StringOpenReporterModuleToCustomizeAndPrintReports {
            get {
                return ResourceManager.GetString("StringOpenReporterModuleToCustomizeAndPrintReports", resourceCulture);
            }
        }
        
        public static string StringOpenReporterToCustomizeAndPrintReports {
            get {
                return ResourceManager.GetString("StringOpenReporterToCustomizeAndPrintReports", resourceCulture);
            }
        }
        
        public static string StringOpensAnExistingProject {
            get {
                return ResourceManager.GetString("StringOpensAnExistingProject", resourceCulture);
            }
        }
        
        public static string StringOpenSpReporterToCustomizeAndPrintReports {
            get {
                return ResourceManager.GetString("StringOpenSpReporterToCustomizeAndPrintReports", resourceCulture);
            }
        }
        
        public static string StringOpenSpResultsToEvaluateResults {
            get {
                return ResourceManager.GetString("StringOpenSpResultsToEvaluateResults", resourceCulture);
            }
        }
        
        public static string StringOpenTablesModuleToEvaluateInputAndOutputData {
            get {
                return ResourceManager.GetString("StringOpenTablesModuleToEvaluateInputAndOutputData", resourceCulture);
            }
        }
        
        public static string StringOpenTablesModuleToEvaluateInputOutputData {
            get {
                return ResourceManager.GetString("StringOpenTablesModuleToEvaluateInputOutputData", resourceCulture);
            }
        }
        
        public static string StringOpenTablesToEvaluateInputAndOutputData {
            get {
                return ResourceManager.GetString("StringOpenTablesToEvaluateInputAndOutputData", resourceCulture);
            }
        }
        
        public static string StringOperationCancelled {
            get {
                return ResourceManager.GetString("StringOperationCancelled", resourceCulture);
            }
        }
        
        public static string StringOperationHasBeenCanceled {
            get {
                return ResourceManager.GetString("StringOperationHasBeenCanceled", resourceCulture);
            }
        }
        
        public static string StringOptions {
            get {
                return ResourceManager.GetString("StringOptions", resourceCulture);
            }
        }
        
        public static string StringOptions_Upper {
            get {
                return ResourceManager.GetString("StringOptions_Upper", resourceCulture);
            }
        }
        
        public static string StringOr {
            get {
                return ResourceManager.GetString("StringOr", resourceCulture);
            }
        }
        
        public static string StringOrderAndType {
            get {
                return ResourceManager.GetString("StringOrderAndType", resourceCulture);
            }
        }
        
        public static string StringOrderingShapes {
            get {
                return ResourceManager.GetString("StringOrderingShapes", resourceCulture);
            }
        }
        
        public static string StringOrganize {
            get {
                return ResourceManager.GetString("StringOrganize", resourceCulture);
            }
        }
        
        public static string StringOrganizing {
            get {
                return ResourceManager.GetString("StringOrganizing", resourceCulture);
            }
        }
        
        public static string StringOrientation {
            get {
                return ResourceManager.GetString("StringOrientation", resourceCulture);
            }
        }
        
        public static string StringOrtho {
            get {
                return ResourceManager.GetString("StringOrtho", resourceCulture);
            }
        }
        
        public static string StringOrthogonal {
            get {
                return ResourceManager.GetString("StringOrthogonal", resourceCulture);
            }
        }
        
        public static string StringOrthographic {
            get {
                return ResourceManager.GetString("StringOrthographic", resourceCulture);
            }
        }
    }
}
