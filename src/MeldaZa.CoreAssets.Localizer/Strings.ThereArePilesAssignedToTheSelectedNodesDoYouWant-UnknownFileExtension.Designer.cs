#pragma warning disable 1591

namespace MeldaZa.CoreAssets.Localizer {
    
    
    public partial class Strings {
        
        public static string StringThereArePilesAssignedToTheSelectedNodesDoYouWantToOverwriteThemWithSprings {
            get {
                return ResourceManager.GetString("StringThereArePilesAssignedToTheSelectedNodesDoYouWantToOverwriteThemWithSprings", resourceCulture);
            }
        }
        
        public static string StringThereArePilesOrSpringsAssignedToTheDestinationNodesDoYouWantToOverwriteThemWithSpringsOrPiles {
            get {
                return ResourceManager.GetString("StringThereArePilesOrSpringsAssignedToTheDestinationNodesDoYouWantToOverwriteThemWi" +
                        "thSpringsOrPiles", resourceCulture);
            }
        }
        
        public static string StringThereAreSpringsAssignedToTheSelectedNodes {
            get {
                return ResourceManager.GetString("StringThereAreSpringsAssignedToTheSelectedNodes", resourceCulture);
            }
        }
        
        public static string StringThereAreSpringsAssignedToTheSelectedNodesDoYouWantToOverwriteThemWithPiles {
            get {
                return ResourceManager.GetString("StringThereAreSpringsAssignedToTheSelectedNodesDoYouWantToOverwriteThemWithPiles", resourceCulture);
            }
        }
        
        public static string StringTheReinforcementBarCannotBeModifiedBecauseAnotherReinforcementBarExistsAtTheSameLocation {
            get {
                return ResourceManager.GetString("StringTheReinforcementBarCannotBeModifiedBecauseAnotherReinforcementBarExistsAtTheSam" +
                        "eLocation", resourceCulture);
            }
        }
        
        public static string StringTheReinforcementBarIsOutsideOfTheWorkspace {
            get {
                return ResourceManager.GetString("StringTheReinforcementBarIsOutsideOfTheWorkspace", resourceCulture);
            }
        }
        
        public static string StringThereIsAPileAssignedToTheSelectedNode {
            get {
                return ResourceManager.GetString("StringThereIsAPileAssignedToTheSelectedNode", resourceCulture);
            }
        }
        
        public static string StringThereIsASpringAssignedToTheSelectedNode {
            get {
                return ResourceManager.GetString("StringThereIsASpringAssignedToTheSelectedNode", resourceCulture);
            }
        }
        
        public static string StringTheResultingPolygonIsNotValid {
            get {
                return ResourceManager.GetString("StringTheResultingPolygonIsNotValid", resourceCulture);
            }
        }
        
        public static string StringTheResultingSectionIsOutOfTheWorkspace {
            get {
                return ResourceManager.GetString("StringTheResultingSectionIsOutOfTheWorkspace", resourceCulture);
            }
        }
        
        public static string StringTheResultModelWouldBeOutOfTheWorkspace {
            get {
                return ResourceManager.GetString("StringTheResultModelWouldBeOutOfTheWorkspace", resourceCulture);
            }
        }
        
        public static string StringTheSectionDimensionsAxBCExceedTheMaximalAllowedValueDxEC {
            get {
                return ResourceManager.GetString("StringTheSectionDimensionsAxBCExceedTheMaximalAllowedValueDxEC", resourceCulture);
            }
        }
        
        public static string StringTheSectionIsEmpty {
            get {
                return ResourceManager.GetString("StringTheSectionIsEmpty", resourceCulture);
            }
        }
        
        public static string StringTheSectionIsNull {
            get {
                return ResourceManager.GetString("StringTheSectionIsNull", resourceCulture);
            }
        }
        
        public static string StringTheSectionShallHaveOneOrNoneOpeningPolygons {
            get {
                return ResourceManager.GetString("StringTheSectionShallHaveOneOrNoneOpeningPolygons", resourceCulture);
            }
        }
        
        public static string StringTheSectionShallHaveOnlyOneSolidPolygon {
            get {
                return ResourceManager.GetString("StringTheSectionShallHaveOnlyOneSolidPolygon", resourceCulture);
            }
        }
        
        public static string StringTheSectionWillBeRemoved {
            get {
                return ResourceManager.GetString("StringTheSectionWillBeRemoved", resourceCulture);
            }
        }
        
        public static string StringTheSelectedInputProjectHasBeenCreatedWithANewerVersionOfCaltaVan {
            get {
                return ResourceManager.GetString("StringTheSelectedInputProjectHasBeenCreatedWithANewerVersionOfCaltaVan", resourceCulture);
            }
        }
        
        public static string StringTheSelectedInputProjectHasBeenCreatedWithANewerVersionOfTelveVo {
            get {
                return ResourceManager.GetString("StringTheSelectedInputProjectHasBeenCreatedWithANewerVersionOfTelveVo", resourceCulture);
            }
        }
        
        public static string StringTheSettingsRaisedAnException {
            get {
                return ResourceManager.GetString("StringTheSettingsRaisedAnException", resourceCulture);
            }
        }
        
        public static string StringTheSolidShallHaveLessThan0Points {
            get {
                return ResourceManager.GetString("StringTheSolidShallHaveLessThan0Points", resourceCulture);
            }
        }
        
        public static string StringTheSpecifiedConditionsDoNotReturnAnyResults {
            get {
                return ResourceManager.GetString("StringTheSpecifiedConditionsDoNotReturnAnyResults", resourceCulture);
            }
        }
        
        public static string StringTheSpecifiedFormatIsNotSupported {
            get {
                return ResourceManager.GetString("StringTheSpecifiedFormatIsNotSupported", resourceCulture);
            }
        }
        
        public static string StringTheSpecifiedUnitInNotSupported {
            get {
                return ResourceManager.GetString("StringTheSpecifiedUnitInNotSupported", resourceCulture);
            }
        }
        
        public static string StringTheStorageRaisedAnException {
            get {
                return ResourceManager.GetString("StringTheStorageRaisedAnException", resourceCulture);
            }
        }
        
        public static string StringTheSurfaceLoadDefinitionCannotBeAddedBecauseThereArentAnyLoadCaseDefinitions {
            get {
                return ResourceManager.GetString("StringTheSurfaceLoadDefinitionCannotBeAddedBecauseThereArentAnyLoadCaseDefinitions", resourceCulture);
            }
        }
        
        public static string StringTheTotalNoOfHorizontalGridLinesInTheModelShouldBeLessOrEqualTo0 {
            get {
                return ResourceManager.GetString("StringTheTotalNoOfHorizontalGridLinesInTheModelShouldBeLessOrEqualTo0", resourceCulture);
            }
        }
        
        public static string StringTheTotalNoOfVerticalGridLinesInTheModelShouldBeLessOrEqualTo0 {
            get {
                return ResourceManager.GetString("StringTheTotalNoOfVerticalGridLinesInTheModelShouldBeLessOrEqualTo0", resourceCulture);
            }
        }
        
        public static string StringTheTotalNumberOfReinforcementBarsShallNotExceed0 {
            get {
                return ResourceManager.GetString("StringTheTotalNumberOfReinforcementBarsShallNotExceed0", resourceCulture);
            }
        }
        
        public static string StringTheUserSettingsFileCanNotBeLoaded {
            get {
                return ResourceManager.GetString("StringTheUserSettingsFileCanNotBeLoaded", resourceCulture);
            }
        }
        
        public static string StringTheValueCannotBePasted {
            get {
                return ResourceManager.GetString("StringTheValueCannotBePasted", resourceCulture);
            }
        }
        
        public static string StringTheValueIsGreaterThanTheMaximumAllowedValue {
            get {
                return ResourceManager.GetString("StringTheValueIsGreaterThanTheMaximumAllowedValue", resourceCulture);
            }
        }
        
        public static string StringTheValueIsSmallerThanTheMinimumAllowedValue {
            get {
                return ResourceManager.GetString("StringTheValueIsSmallerThanTheMinimumAllowedValue", resourceCulture);
            }
        }
        
        public static string StringTheValueMustBeGreaterOrEqualToTheFromValue {
            get {
                return ResourceManager.GetString("StringTheValueMustBeGreaterOrEqualToTheFromValue", resourceCulture);
            }
        }
        
        public static string StringTheValueMustBeGreaterOrEqualToTheStartValue {
            get {
                return ResourceManager.GetString("StringTheValueMustBeGreaterOrEqualToTheStartValue", resourceCulture);
            }
        }
        
        public static string StringTheValueMustBeSmallerOrEqualToTheEndValue {
            get {
                return ResourceManager.GetString("StringTheValueMustBeSmallerOrEqualToTheEndValue", resourceCulture);
            }
        }
        
        public static string StringTheValueMustBeSmallerOrEqualToTheToValue {
            get {
                return ResourceManager.GetString("StringTheValueMustBeSmallerOrEqualToTheToValue", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeBetweenXAndY {
            get {
                return ResourceManager.GetString("StringTheValueShallBeBetweenXAndY", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterOrEqualToMinBarSize {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterOrEqualToMinBarSize", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterOrEqualToTheMinimumValue {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterOrEqualToTheMinimumValue", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterOrEqualToTheMinNoOfBars {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterOrEqualToTheMinNoOfBars", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterOrEqualToX {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterOrEqualToXAndSmallerOrEqualToY {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterOrEqualToXAndSmallerOrEqualToY", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterOrEqualToXAndSmallerThanY {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterOrEqualToXAndSmallerThanY", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterThanX {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterThanX", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterThanXAndSmallerOrEqualToY {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterThanXAndSmallerOrEqualToY", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeGreaterThanXAndSmallerThanY {
            get {
                return ResourceManager.GetString("StringTheValueShallBeGreaterThanXAndSmallerThanY", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeLessThanOrEqualTo0 {
            get {
                return ResourceManager.GetString("StringTheValueShallBeLessThanOrEqualTo0", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeSmallerOrEqualTo13OfTheSmallestCrossSectionalDimension {
            get {
                return ResourceManager.GetString("StringTheValueShallBeSmallerOrEqualTo13OfTheSmallestCrossSectionalDimension", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeSmallerOrEqualToMaxBarSize {
            get {
                return ResourceManager.GetString("StringTheValueShallBeSmallerOrEqualToMaxBarSize", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeSmallerOrEqualToTheMaximumValue {
            get {
                return ResourceManager.GetString("StringTheValueShallBeSmallerOrEqualToTheMaximumValue", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeSmallerOrEqualToTheMaxNoOfBars {
            get {
                return ResourceManager.GetString("StringTheValueShallBeSmallerOrEqualToTheMaxNoOfBars", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeSmallerOrEqualToX {
            get {
                return ResourceManager.GetString("StringTheValueShallBeSmallerOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringTheValueShallBeSmallerThanX {
            get {
                return ResourceManager.GetString("StringTheValueShallBeSmallerThanX", resourceCulture);
            }
        }
        
        public static string StringTheValueShallNotBeEqualToX {
            get {
                return ResourceManager.GetString("StringTheValueShallNotBeEqualToX", resourceCulture);
            }
        }
        
        public static string StringTheValueShallNotBeGreaterThanTheMinimalModelCoordinate {
            get {
                return ResourceManager.GetString("StringTheValueShallNotBeGreaterThanTheMinimalModelCoordinate", resourceCulture);
            }
        }
        
        public static string StringTheValueShallNotBeLongerThan0Characters {
            get {
                return ResourceManager.GetString("StringTheValueShallNotBeLongerThan0Characters", resourceCulture);
            }
        }
        
        public static string StringTheValueShallNotBeSmallerThanTheMaximalModelCoordinate {
            get {
                return ResourceManager.GetString("StringTheValueShallNotBeSmallerThanTheMaximalModelCoordinate", resourceCulture);
            }
        }
        
        public static string StringTheValueShouldBeInRangeBetweenOtherEntries {
            get {
                return ResourceManager.GetString("StringTheValueShouldBeInRangeBetweenOtherEntries", resourceCulture);
            }
        }
        
        public static string StringTheValueShouldBeLessThanOrEqualTo0 {
            get {
                return ResourceManager.GetString("StringTheValueShouldBeLessThanOrEqualTo0", resourceCulture);
            }
        }
        
        public static string StringTheValueShouldBeLessThanX {
            get {
                return ResourceManager.GetString("StringTheValueShouldBeLessThanX", resourceCulture);
            }
        }
        
        public static string StringTheValueXCannotBeNull {
            get {
                return ResourceManager.GetString("StringTheValueXCannotBeNull", resourceCulture);
            }
        }
        
        public static string StringTheValueXCannotBeNullOrEmpty {
            get {
                return ResourceManager.GetString("StringTheValueXCannotBeNullOrEmpty", resourceCulture);
            }
        }
        
        public static string StringTheVersionOfReadFile {
            get {
                return ResourceManager.GetString("StringTheVersionOfReadFile", resourceCulture);
            }
        }
        
        public static string StringTheWorkspaceParametersCouldNotBeChanged {
            get {
                return ResourceManager.GetString("StringTheWorkspaceParametersCouldNotBeChanged", resourceCulture);
            }
        }
        
        public static string StringTheXMustBeAValidSimplePolygon {
            get {
                return ResourceManager.GetString("StringTheXMustBeAValidSimplePolygon", resourceCulture);
            }
        }
        
        public static string StringTheXMustHaveAtLeastNPoints {
            get {
                return ResourceManager.GetString("StringTheXMustHaveAtLeastNPoints", resourceCulture);
            }
        }
        
        public static string StringTheXMustHaveUniquePointsExceptForFirstAndLastOne {
            get {
                return ResourceManager.GetString("StringTheXMustHaveUniquePointsExceptForFirstAndLastOne", resourceCulture);
            }
        }
        
        public static string StringTheXShallNotContainSelfIntersectingEdges {
            get {
                return ResourceManager.GetString("StringTheXShallNotContainSelfIntersectingEdges", resourceCulture);
            }
        }
        
        public static string StringThick {
            get {
                return ResourceManager.GetString("StringThick", resourceCulture);
            }
        }
        
        public static string StringThickness {
            get {
                return ResourceManager.GetString("StringThickness", resourceCulture);
            }
        }
        
        public static string StringThicknessDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringThicknessDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringThin {
            get {
                return ResourceManager.GetString("StringThin", resourceCulture);
            }
        }
        
        public static string StringThisDefinitionIsRelatedToAtLeastOnePileDefinition {
            get {
                return ResourceManager.GetString("StringThisDefinitionIsRelatedToAtLeastOnePileDefinition", resourceCulture);
            }
        }
        
        public static string StringThisOptionIsDisabledBecauseThereArentAnyDefinitions {
            get {
                return ResourceManager.GetString("StringThisOptionIsDisabledBecauseThereArentAnyDefinitions", resourceCulture);
            }
        }
        
        public static string StringThisPropertyMustBeAPositiveNumber {
            get {
                return ResourceManager.GetString("StringThisPropertyMustBeAPositiveNumber", resourceCulture);
            }
        }
        
        public static string StringTicks {
            get {
                return ResourceManager.GetString("StringTicks", resourceCulture);
            }
        }
        
        public static string StringTied {
            get {
                return ResourceManager.GetString("StringTied", resourceCulture);
            }
        }
        
        public static string StringTiesWith {
            get {
                return ResourceManager.GetString("StringTiesWith", resourceCulture);
            }
        }
        
        public static string StringTiesWithLargerBars {
            get {
                return ResourceManager.GetString("StringTiesWithLargerBars", resourceCulture);
            }
        }
        
        public static string StringTime {
            get {
                return ResourceManager.GetString("StringTime", resourceCulture);
            }
        }
        
        public static string StringTo {
            get {
                return ResourceManager.GetString("StringTo", resourceCulture);
            }
        }
        
        public static string StringTo0Folder {
            get {
                return ResourceManager.GetString("StringTo0Folder", resourceCulture);
            }
        }
        
        public static string StringToBarCenter {
            get {
                return ResourceManager.GetString("StringToBarCenter", resourceCulture);
            }
        }
        
        public static string StringToBrowseForAFileClickOpen {
            get {
                return ResourceManager.GetString("StringToBrowseForAFileClickOpen", resourceCulture);
            }
        }
        
        public static string StringToFile {
            get {
                return ResourceManager.GetString("StringToFile", resourceCulture);
            }
        }
        
        public static string StringToggleDisplayOfDifferentItemsInBoth2DDiagramsAnd3DSurfaces {
            get {
                return ResourceManager.GetString("StringToggleDisplayOfDifferentItemsInBoth2DDiagramsAnd3DSurfaces", resourceCulture);
            }
        }
        
        public static string StringToggleHorizontalPlaneOnOff {
            get {
                return ResourceManager.GetString("StringToggleHorizontalPlaneOnOff", resourceCulture);
            }
        }
        
        public static string StringToggleOnOffModelItems {
            get {
                return ResourceManager.GetString("StringToggleOnOffModelItems", resourceCulture);
            }
        }
        
        public static string StringToggleVerticalPlaneOnOff {
            get {
                return ResourceManager.GetString("StringToggleVerticalPlaneOnOff", resourceCulture);
            }
        }
        
        public static string StringToIrr {
            get {
                return ResourceManager.GetString("StringToIrr", resourceCulture);
            }
        }
        
        public static string StringToLongitunidalBars {
            get {
                return ResourceManager.GetString("StringToLongitunidalBars", resourceCulture);
            }
        }
        
        public static string StringTool {
            get {
                return ResourceManager.GetString("StringTool", resourceCulture);
            }
        }
        
        public static string StringToolbar {
            get {
                return ResourceManager.GetString("StringToolbar", resourceCulture);
            }
        }
        
        public static string StringToolbox {
            get {
                return ResourceManager.GetString("StringToolbox", resourceCulture);
            }
        }
        
        public static string StringToolCommands {
            get {
                return ResourceManager.GetString("StringToolCommands", resourceCulture);
            }
        }
        
        public static string StringToolInstruction {
            get {
                return ResourceManager.GetString("StringToolInstruction", resourceCulture);
            }
        }
        
        public static string StringToolOptions {
            get {
                return ResourceManager.GetString("StringToolOptions", resourceCulture);
            }
        }
        
        public static string StringTools {
            get {
                return ResourceManager.GetString("StringTools", resourceCulture);
            }
        }
        
        public static string StringTop {
            get {
                return ResourceManager.GetString("StringTop", resourceCulture);
            }
        }
        
        public static string StringTopAndBot {
            get {
                return ResourceManager.GetString("StringTopAndBot", resourceCulture);
            }
        }
        
        public static string StringTopAndBottom {
            get {
                return ResourceManager.GetString("StringTopAndBottom", resourceCulture);
            }
        }
        
        public static string StringTopBarSize {
            get {
                return ResourceManager.GetString("StringTopBarSize", resourceCulture);
            }
        }
        
        public static string StringTopBottomClearCover {
            get {
                return ResourceManager.GetString("StringTopBottomClearCover", resourceCulture);
            }
        }
        
        public static string StringTopClearCover {
            get {
                return ResourceManager.GetString("StringTopClearCover", resourceCulture);
            }
        }
        
        public static string StringTopLayerX {
            get {
                return ResourceManager.GetString("StringTopLayerX", resourceCulture);
            }
        }
        
        public static string StringTopLayerY {
            get {
                return ResourceManager.GetString("StringTopLayerY", resourceCulture);
            }
        }
        
        public static string StringTopLeft {
            get {
                return ResourceManager.GetString("StringTopLeft", resourceCulture);
            }
        }
        
        public static string StringTopLeftCenterX {
            get {
                return ResourceManager.GetString("StringTopLeftCenterX", resourceCulture);
            }
        }
        
        public static string StringTopLeftCenterY {
            get {
                return ResourceManager.GetString("StringTopLeftCenterY", resourceCulture);
            }
        }
        
        public static string StringTopLeftX {
            get {
                return ResourceManager.GetString("StringTopLeftX", resourceCulture);
            }
        }
        
        public static string StringTopLeftY {
            get {
                return ResourceManager.GetString("StringTopLeftY", resourceCulture);
            }
        }
        
        public static string StringTopNoOfBars {
            get {
                return ResourceManager.GetString("StringTopNoOfBars", resourceCulture);
            }
        }
        
        public static string StringTopRight {
            get {
                return ResourceManager.GetString("StringTopRight", resourceCulture);
            }
        }
        
        public static string StringToCaltaVanCTIFiles_DOTS {
            get {
                return ResourceManager.GetString("StringToCaltaVanCTIFiles_DOTS", resourceCulture);
            }
        }
        
        public static string StringTotal {
            get {
                return ResourceManager.GetString("StringTotal", resourceCulture);
            }
        }
        
        public static string StringTotalAs {
            get {
                return ResourceManager.GetString("StringTotalAs", resourceCulture);
            }
        }
        
        public static string StringTotalLoads {
            get {
                return ResourceManager.GetString("StringTotalLoads", resourceCulture);
            }
        }
        
        public static string StringTotalNoOfLoadCombinationsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringTotalNoOfLoadCombinationsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringTotalNoOfNodesShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringTotalNoOfNodesShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringTotalNoOfSpringsAndPiles_LOWER {
            get {
                return ResourceManager.GetString("StringTotalNoOfSpringsAndPiles_LOWER", resourceCulture);
            }
        }
        
        public static string StringTotalNumberOfLoadCombinationCoefficientsShouldBeLessOrEqualToX {
            get {
                return ResourceManager.GetString("StringTotalNumberOfLoadCombinationCoefficientsShouldBeLessOrEqualToX", resourceCulture);
            }
        }
        
        public static string StringTotalReactions {
            get {
                return ResourceManager.GetString("StringTotalReactions", resourceCulture);
            }
        }
        
        public static string StringToTies {
            get {
                return ResourceManager.GetString("StringToTies", resourceCulture);
            }
        }
        
        public static string StringTransBarsWith {
            get {
                return ResourceManager.GetString("StringTransBarsWith", resourceCulture);
            }
        }
        
        public static string StringTransBarsWithLargerLongBars {
            get {
                return ResourceManager.GetString("StringTransBarsWithLargerLongBars", resourceCulture);
            }
        }
        
        public static string StringTransformations {
            get {
                return ResourceManager.GetString("StringTransformations", resourceCulture);
            }
        }
        
        public static string StringTranslate {
            get {
                return ResourceManager.GetString("StringTranslate", resourceCulture);
            }
        }
        
        public static string StringTranslateToCenter {
            get {
                return ResourceManager.GetString("StringTranslateToCenter", resourceCulture);
            }
        }
        
        public static string StringTranslateX {
            get {
                return ResourceManager.GetString("StringTranslateX", resourceCulture);
            }
        }
        
        public static string StringTranslateY {
            get {
                return ResourceManager.GetString("StringTranslateY", resourceCulture);
            }
        }
        
        public static string StringTranslation {
            get {
                return ResourceManager.GetString("StringTranslation", resourceCulture);
            }
        }
        
        public static string StringTranslationDistanceInXDirection {
            get {
                return ResourceManager.GetString("StringTranslationDistanceInXDirection", resourceCulture);
            }
        }
        
        public static string StringTranslationDistanceInYDirection {
            get {
                return ResourceManager.GetString("StringTranslationDistanceInYDirection", resourceCulture);
            }
        }
        
        public static string StringTranslationVector {
            get {
                return ResourceManager.GetString("StringTranslationVector", resourceCulture);
            }
        }
        
        public static string StringTranslationVectorX {
            get {
                return ResourceManager.GetString("StringTranslationVectorX", resourceCulture);
            }
        }
        
        public static string StringTranslationVectorY {
            get {
                return ResourceManager.GetString("StringTranslationVectorY", resourceCulture);
            }
        }
        
        public static string StringTranslationZ {
            get {
                return ResourceManager.GetString("StringTranslationZ", resourceCulture);
            }
        }
        
        public static string StringTransverseBars {
            get {
                return ResourceManager.GetString("StringTransverseBars", resourceCulture);
            }
        }
        
        public static string StringTripleHyphen {
            get {
                return ResourceManager.GetString("StringTripleHyphen", resourceCulture);
            }
        }
        
        public static string StringTutorialVideos {
            get {
                return ResourceManager.GetString("StringTutorialVideos", resourceCulture);
            }
        }
        
        public static string Stringtw {
            get {
                return ResourceManager.GetString("Stringtw", resourceCulture);
            }
        }
        
        public static string StringtwMustBeSmallerOrEqualToB {
            get {
                return ResourceManager.GetString("StringtwMustBeSmallerOrEqualToB", resourceCulture);
            }
        }
        
        public static string StringTwoHorizontal {
            get {
                return ResourceManager.GetString("StringTwoHorizontal", resourceCulture);
            }
        }
        
        public static string StringTwoHorizontals {
            get {
                return ResourceManager.GetString("StringTwoHorizontals", resourceCulture);
            }
        }
        
        public static string StringTwoVertical {
            get {
                return ResourceManager.GetString("StringTwoVertical", resourceCulture);
            }
        }
        
        public static string StringTwoVerticals {
            get {
                return ResourceManager.GetString("StringTwoVerticals", resourceCulture);
            }
        }
        
        public static string StringTXTFiles {
            get {
                return ResourceManager.GetString("StringTXTFiles", resourceCulture);
            }
        }
        
        public static string StringType {
            get {
                return ResourceManager.GetString("StringType", resourceCulture);
            }
        }
        
        public static string StringUltimate {
            get {
                return ResourceManager.GetString("StringUltimate", resourceCulture);
            }
        }
        
        public static string StringUltimateLoadComb {
            get {
                return ResourceManager.GetString("StringUltimateLoadComb", resourceCulture);
            }
        }
        
        public static string StringUltimateLoadCombinations {
            get {
                return ResourceManager.GetString("StringUltimateLoadCombinations", resourceCulture);
            }
        }
        
        public static string StringUltimateLoadCombinations_CAMEL {
            get {
                return ResourceManager.GetString("StringUltimateLoadCombinations_CAMEL", resourceCulture);
            }
        }
        
        public static string StringUltimateLoadCombinationsFactorsListedOnlyForCasesWithDefinedLoads {
            get {
                return ResourceManager.GetString("StringUltimateLoadCombinationsFactorsListedOnlyForCasesWithDefinedLoads", resourceCulture);
            }
        }
        
        public static string StringUltimateReactions {
            get {
                return ResourceManager.GetString("StringUltimateReactions", resourceCulture);
            }
        }
        
        public static string StringUltimateStrainEps {
            get {
                return ResourceManager.GetString("StringUltimateStrainEps", resourceCulture);
            }
        }
        
        public static string StringUnallowedLoadType {
            get {
                return ResourceManager.GetString("StringUnallowedLoadType", resourceCulture);
            }
        }
        
        public static string StringUnallowedSectionType {
            get {
                return ResourceManager.GetString("StringUnallowedSectionType", resourceCulture);
            }
        }
        
        public static string StringUnassignedObjectColor {
            get {
                return ResourceManager.GetString("StringUnassignedObjectColor", resourceCulture);
            }
        }
        
        public static string StringUndefined {
            get {
                return ResourceManager.GetString("StringUndefined", resourceCulture);
            }
        }
        
        public static string StringUndefinedLoadType {
            get {
                return ResourceManager.GetString("StringUndefinedLoadType", resourceCulture);
            }
        }
        
        public static string StringUndeformedShape {
            get {
                return ResourceManager.GetString("StringUndeformedShape", resourceCulture);
            }
        }
        
        public static string StringUndo {
            get {
                return ResourceManager.GetString("StringUndo", resourceCulture);
            }
        }
        
        public static string StringUndoLastOperationCtrlZ {
            get {
                return ResourceManager.GetString("StringUndoLastOperationCtrlZ", resourceCulture);
            }
        }
        
        public static string StringUndoManager {
            get {
                return ResourceManager.GetString("StringUndoManager", resourceCulture);
            }
        }
        
        public static string StringUnexpectedEndOfFile {
            get {
                return ResourceManager.GetString("StringUnexpectedEndOfFile", resourceCulture);
            }
        }
        
        public static string StringUnexpectedError {
            get {
                return ResourceManager.GetString("StringUnexpectedError", resourceCulture);
            }
        }
        
        public static string StringUniformAxisValuesForMMDiagrams {
            get {
                return ResourceManager.GetString("StringUniformAxisValuesForMMDiagrams", resourceCulture);
            }
        }
        
        public static string StringUniformAxisValuesForPMDiagrams {
            get {
                return ResourceManager.GetString("StringUniformAxisValuesForPMDiagrams", resourceCulture);
            }
        }
        
        public static string StringUnion {
            get {
                return ResourceManager.GetString("StringUnion", resourceCulture);
            }
        }
        
        public static string StringUnit {
            get {
                return ResourceManager.GetString("StringUnit", resourceCulture);
            }
        }
        
        public static string StringUnitFromDXFFileIsNotSupported {
            get {
                return ResourceManager.GetString("StringUnitFromDXFFileIsNotSupported", resourceCulture);
            }
        }
        
        public static string StringUnitless {
            get {
                return ResourceManager.GetString("StringUnitless", resourceCulture);
            }
        }
        
        public static string StringUnits {
            get {
                return ResourceManager.GetString("StringUnits", resourceCulture);
            }
        }
        
        public static string StringUnitsPrecisions {
            get {
                return ResourceManager.GetString("StringUnitsPrecisions", resourceCulture);
            }
        }
        
        public static string StringUnitsSameAsCaltaVanUnits {
            get {
                return ResourceManager.GetString("StringUnitsSameAsCaltaVanUnits", resourceCulture);
            }
        }
        
        public static string StringUnitsSettings {
            get {
                return ResourceManager.GetString("StringUnitsSettings", resourceCulture);
            }
        }
        
        public static string StringUnitSystem {
            get {
                return ResourceManager.GetString("StringUnitSystem", resourceCulture);
            }
        }
        
        public static string StringUnitSystemInDxf {
            get {
                return ResourceManager.GetString("StringUnitSystemInDxf", resourceCulture);
            }
        }
        
        public static string StringUnitWeight {
            get {
                return ResourceManager.GetString("StringUnitWeight", resourceCulture);
            }
        }
        
        public static string StringUnknown {
            get {
                return ResourceManager.GetString("StringUnknown", resourceCulture);
            }
        }
        
        public static string StringUnknownColumnType {
            get {
                return ResourceManager.GetString("StringUnknownColumnType", resourceCulture);
            }
        }
        
        public static string StringUnknownDegreeOfFreedomValue {
            get {
                return ResourceManager.GetString("StringUnknownDegreeOfFreedomValue", resourceCulture);
            }
        }
        
        public static string StringUnknownDesignCode {
            get {
                return ResourceManager.GetString("StringUnknownDesignCode", resourceCulture);
            }
        }
        
        public static string StringUnknownFileExtension {
            get {
                return ResourceManager.GetString("StringUnknownFileExtension", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
