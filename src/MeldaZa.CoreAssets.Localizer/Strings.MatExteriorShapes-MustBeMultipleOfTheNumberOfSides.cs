namespace MeldaZa.CoreAssets.Localizer {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Exterior Shapes.
        /// </summary>
        public static string StringMatExteriorShapes {
            get {
                // Each getter does a fresh lookup on every read, so a culture change takes effect
                // on the next read without caching here. The key literal must match the resource
                // entry exactly, and it is compared case-sensitively unless the manager's
                // IgnoreCase is set. Renaming the property does not rename the key.
                return ResourceManager.GetString("StringMatExteriorShapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interior Shapes.
        /// </summary>
        public static string StringMatInteriorShapes {
            get {
                // If no entry with this key exists in the requested culture, its parents or the
                // neutral resources, GetString returns null rather than throwing. Callers that
                // concatenate or measure the text should allow for that.
                return ResourceManager.GetString("StringMatInteriorShapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Openings.
        /// </summary>
        public static string StringMatOpenings {
            get {
                return ResourceManager.GetString("StringMatOpenings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uplift occurs for positive nodal displacement exceeding.
        /// </summary>
        public static string StringMatUpliftOccursForPositiveNodalDisplacementExceeding {
            get {
                // This key and the one below differ only in wording ("exceeding" versus
                // "exceeds"), and each resolves to its own entry. Merging them would change the
                // text wherever either one is shown.
                return ResourceManager.GetString("StringMatUpliftOccursForPositiveNodalDisplacementExceeding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uplift occurs when positive nodal displacement exceeds.
        /// </summary>
        public static string StringMatUpliftOccursWhenPositiveNodalDisplacementExceeds {
            get {
                return ResourceManager.GetString("StringMatUpliftOccursWhenPositiveNodalDisplacementExceeds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max.
        /// </summary>
        public static string StringMax {
            get {
                // When the culture argument is null, GetString resolves against the thread's
                // current UI culture at the moment of the call, not the culture in effect at
                // startup.
                return ResourceManager.GetString("StringMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. allowed aspect ratio.
        /// </summary>
        public static string StringMaxAllowedAspectRatio {
            get {
                return ResourceManager.GetString("StringMaxAllowedAspectRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. allowed mesh size.
        /// </summary>
        public static string StringMaxAllowedMeshSize {
            get {
                return ResourceManager.GetString("StringMaxAllowedMeshSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. allowed service displacement.
        /// </summary>
        public static string StringMaxAllowedServiceDisplacement {
            get {
                return ResourceManager.GetString("StringMaxAllowedServiceDisplacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. aspect ratio.
        /// </summary>
        public static string StringMaxAspectRatio {
            get {
                return ResourceManager.GetString("StringMaxAspectRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum aspect ratio exceeded allowed value. Process?.
        /// </summary>
        public static string StringMaxAspectRatioExceededAllowedValueProceed {
            get {
                // Keys are resolved by string at run time, so a typo in this literal still
                // compiles and only shows up as a null result when the property is read.
                return ResourceManager.GetString("StringMaxAspectRatioExceededAllowedValueProceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. bar size.
        /// </summary>
        public static string StringMaxBarSize {
            get {
                return ResourceManager.GetString("StringMaxBarSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. capacity ratio.
        /// </summary>
        public static string StringMaxCapacityRatio {
            get {
                return ResourceManager.GetString("StringMaxCapacityRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum displayed point loads.
        /// </summary>
        public static string StringMaxDisplayedPointLoads {
            get {
                return ResourceManager.GetString("StringMaxDisplayedPointLoads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max..
        /// </summary>
        public static string StringMaxDot {
            get {
                // The trailing dot is part of the stored text, which is why this key is separate
                // from the plain "Max" entry. Choose the key by the exact text wanted rather than
                // adding or trimming punctuation in code.
                return ResourceManager.GetString("StringMaxDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. element size.
        /// </summary>
        public static string StringMaxElementSize {
            get {
                return ResourceManager.GetString("StringMaxElementSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum.
        /// </summary>
        public static string StringMaximum {
            get {
                return ResourceManager.GetString("StringMaximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum allowed mesh elements ({0}) exceeded.
        /// </summary>
        public static string StringMaximumAllowedMeshElements0Exceeded {
            get {
                // The text holds a composite format item {0}, so it is meant for string.Format
                // with at least one argument. For example, a limit of 5000 yields "Maximum allowed
                // mesh elements (5000) exceeded". Calling Format with no arguments throws
                // FormatException.
                return ResourceManager.GetString("StringMaximumAllowedMeshElements0Exceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum allowed service deflection.
        /// </summary>
        public static string StringMaximumAllowedServiceDisplacement {
            get {
                return ResourceManager.GetString("StringMaximumAllowedServiceDisplacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum element size.
        /// </summary>
        public static string StringMaximumElementSize {
            get {
                return ResourceManager.GetString("StringMaximumElementSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum moment within an element.
        /// </summary>
        public static string StringMaximumMomentWithinAnElement {
            get {
                return ResourceManager.GetString("StringMaximumMomentWithinAnElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum moment within the elements.
        /// </summary>
        public static string StringMaximumMomentWithinAnElements {
            get {
                return ResourceManager.GetString("StringMaximumMomentWithinAnElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of {0} bars exceeded.
        /// </summary>
        public static string StringMaximumNumberOfBarsExceededX {
            get {
                // The {0} placeholder sits in the middle of the sentence, so translations may move
                // it. Callers should supply the value through string.Format rather than
                // concatenating text around it.
                return ResourceManager.GetString("StringMaximumNumberOfBarsExceededX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of iterations.
        /// </summary>
        public static string StringMaximumNumberOfIterations {
            get {
                return ResourceManager.GetString("StringMaximumNumberOfIterations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of load cases exceeded.
        /// </summary>
        public static string StringMaximumNumberOfLoadCasesExceeded {
            get {
                return ResourceManager.GetString("StringMaximumNumberOfLoadCasesExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of load combinations for every load case exceeded.
        /// </summary>
        public static string StringMaximumNumberOfLoadCombinationsExceeded {
            get {
                return ResourceManager.GetString("StringMaximumNumberOfLoadCombinationsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of {0} superimposed diagrams exceeded.
        /// </summary>
        public static string StringMaximumNumberOfSuperimposedDiagrams0Exceeded {
            get {
                return ResourceManager.GetString("StringMaximumNumberOfSuperimposedDiagrams0Exceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum of {0} axial loads are allowed..
        /// </summary>
        public static string StringMaximumOf0AxialLoadsAreAllowed {
            get {
                // The text ends in a literal double dot after the placeholder, for example
                // "Maximum of 10 axial loads are allowed..". The text is returned exactly as
                // stored.
                return ResourceManager.GetString("StringMaximumOf0AxialLoadsAreAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum of {0} factored loads are allowed. Using existing load combinations instead..
        /// </summary>
        public static string StringMaximumOf0FactoredLoadsAreAllowed {
            get {
                // One format argument fills {0}. Any further arguments passed to string.Format are
                // ignored, while passing none throws FormatException.
                return ResourceManager.GetString("StringMaximumOf0FactoredLoadsAreAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum of {0} items are allowed..
        /// </summary>
        public static string StringMaximumOf0ItemsAreAllowed {
            get {
                return ResourceManager.GetString("StringMaximumOf0ItemsAreAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum of {0} load combinations are allowed for each service load..
        /// </summary>
        public static string StringMaximumOf0LoadCombinationsAreAllowed {
            get {
                return ResourceManager.GetString("StringMaximumOf0LoadCombinationsAreAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum of {0} service loads are allowed..
        /// </summary>
        public static string StringMaximumOf0ServiceLoadsAreAllowed {
            get {
                // Like the other "Maximum of {0}" texts, this expects exactly one substituted
                // value. A translated entry that drops the placeholder still formats without error
                // but loses the number.
                return ResourceManager.GetString("StringMaximumOf0ServiceLoadsAreAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum reinforcement ratio.
        /// </summary>
        public static string StringMaximumReinforcementRatio {
            get {
                return ResourceManager.GetString("StringMaximumReinforcementRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. L/R bar size.
        /// </summary>
        public static string StringMaxLeftRightBarSize {
            get {
                return ResourceManager.GetString("StringMaxLeftRightBarSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. L/R No. of bars.
        /// </summary>
        public static string StringMaxLeftRightNoOfBars {
            get {
                return ResourceManager.GetString("StringMaxLeftRightNoOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. mesh size.
        /// </summary>
        public static string StringMaxMeshSize {
            get {
                return ResourceManager.GetString("StringMaxMeshSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max.Mux.
        /// </summary>
        public static string StringMaxMux {
            get {
                return ResourceManager.GetString("StringMaxMux", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max.Muy.
        /// </summary>
        public static string StringMaxMuy {
            get {
                return ResourceManager.GetString("StringMaxMuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. No. of bars.
        /// </summary>
        public static string StringMaxNoOfBars {
            get {
                return ResourceManager.GetString("StringMaxNoOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of bars must be greater or equal to minimum number of bars.
        /// </summary>
        public static string StringMaxNumberOfBarsMustBeGreaterOrEqualToMinNumberOfBars {
            get {
                // This text and the "Min..." counterpart describe the same rule, min not greater
                // than max, from opposite sides. Each has its own key and entry.
                return ResourceManager.GetString("StringMaxNumberOfBarsMustBeGreaterOrEqualToMinNumberOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. number of iterations.
        /// </summary>
        public static string StringMaxNumberOfIterations {
            get {
                return ResourceManager.GetString("StringMaxNumberOfIterations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. stress fc.
        /// </summary>
        public static string StringMaxStressFc {
            get {
                return ResourceManager.GetString("StringMaxStressFc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. T/B bar size.
        /// </summary>
        public static string StringMaxTopBottomBarSize {
            get {
                return ResourceManager.GetString("StringMaxTopBottomBarSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max. T/B No. of bars.
        /// </summary>
        public static string StringMaxTopBottomNoOfBars {
            get {
                return ResourceManager.GetString("StringMaxTopBottomNoOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure.
        /// </summary>
        public static string StringMeasure {
            get {
                return ResourceManager.GetString("StringMeasure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure distance between two points.
        /// </summary>
        public static string StringMeasureDistanceBetweenTwoPoints {
            get {
                return ResourceManager.GetString("StringMeasureDistanceBetweenTwoPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement.
        /// </summary>
        public static string StringMeasurement {
            get {
                return ResourceManager.GetString("StringMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measurement tool.
        /// </summary>
        public static string StringMeasurementTool {
            get {
                return ResourceManager.GetString("StringMeasurementTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medium.
        /// </summary>
        public static string StringMedium {
            get {
                return ResourceManager.GetString("StringMedium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member.
        /// </summary>
        public static string StringMember {
            get {
                return ResourceManager.GetString("StringMember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Members.
        /// </summary>
        public static string StringMembers {
            get {
                return ResourceManager.GetString("StringMembers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge.
        /// </summary>
        public static string StringMerge {
            get {
                return ResourceManager.GetString("StringMerge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge elements with identical properties and area loads.
        /// </summary>
        public static string StringMergeElementsWithIdenticalPropertiesAndAreaLoads {
            get {
                return ResourceManager.GetString("StringMergeElementsWithIdenticalPropertiesAndAreaLoads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge similar elements.
        /// </summary>
        public static string StringMergeSimilarElements {
            get {
                return ResourceManager.GetString("StringMergeSimilarElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merging completed.
        /// </summary>
        public static string StringMergingCompleted {
            get {
                return ResourceManager.GetString("StringMergingCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merging openings.
        /// </summary>
        public static string StringMergingOpenings {
            get {
                return ResourceManager.GetString("StringMergingOpenings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merging shapes.
        /// </summary>
        public static string StringMergingShapes {
            get {
                return ResourceManager.GetString("StringMergingShapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merging similar slabs.
        /// </summary>
        public static string StringMergingSimilarSlabs {
            get {
                return ResourceManager.GetString("StringMergingSimilarSlabs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merging tolerance.
        /// </summary>
        public static string StringMergingTolerance {
            get {
                return ResourceManager.GetString("StringMergingTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mesh.
        /// </summary>
        public static string StringMesh {
            get {
                // The lowercase and "_UPPER" variants are separate entries. Casing is fixed in the
                // resources, not by ToUpper or ToLower in code, because culture-sensitive case
                // mapping would give different results per language.
                return ResourceManager.GetString("StringMesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesh.
        /// </summary>
        public static string StringMesh_UPPER {
            get {
                // This returns the capitalised form "Mesh" from its own entry, independent of the
                // lowercase "mesh" key above.
                return ResourceManager.GetString("StringMesh_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesh Options.
        /// </summary>
        public static string StringMeshOptions_UPPER {
            get {
                return ResourceManager.GetString("StringMeshOptions_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesh status.
        /// </summary>
        public static string StringMeshStatus {
            get {
                return ResourceManager.GetString("StringMeshStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string StringMessage {
            get {
                return ResourceManager.GetString("StringMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bar must be defined in a section polygon..
        /// </summary>
        public static string StringMessageCodeBarAmountAndSize {
            get {
                // The key name mentions amount and size, but the stored text is about bar
                // placement in a polygon. Callers get whatever text the entry holds, whatever the
                // key says.
                return ResourceManager.GetString("StringMessageCodeBarAmountAndSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diameter must be greater than zero.
        /// </summary>
        public static string StringMessageCodeCircleDiameter {
            get {
                return ResourceManager.GetString("StringMessageCodeCircleDiameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bar must be defined within a section polygon..
        /// </summary>
        public static string StringMessageCodeIdsBatchBarsoutsidesection {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsBatchBarsoutsidesection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loaded joints of concrete column shall be capacity-designed using ACI 318-05 Chapter 21.4.2 Provisions. Concrete strength shall not be below 3000 psi..
        /// </summary>
        public static string StringMessageCodeIdsCapinadqt {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsCapinadqt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solution capacity cannot be exceeded.
        /// </summary>
        public static string StringMessageCodeIdsGtasmax {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsGtasmax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provided height &gt; 24&apos;-0&quot;, GLULam tributary area should be less than or equal to 100 ft2..
        /// </summary>
        public static string StringMessageCodeIdsKlurgt100 {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsKlurgt100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Solution capacity is lower than minimum value.
        /// </summary>
        public static string StringMessageCodeIdsLtasmin {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsLtasmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear spacing between bars should be greater than the minimum value..
        /// </summary>
        public static string StringMessageCodeIdsLtminspacing {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsLtminspacing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No material with given Eyt value in database.
        /// </summary>
        public static string StringMessageCodeIdsMatInvalidEyt {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsMatInvalidEyt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No material with given fc value in database.
        /// </summary>
        public static string StringMessageCodeIdsMatInvalidFc {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsMatInvalidFc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provided value is higher than maximum allowed value..
        /// </summary>
        public static string StringMessageCodeIdsMaxlimits {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsMaxlimits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provided value is lower than minimum allowed value..
        /// </summary>
        public static string StringMessageCodeIdsMinlimits {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsMinlimits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t converge to a balanced design. Please check your bar inputs and /or section dimensions.
        ///
        ///{%Message.Source}.
        /// </summary>
        public static string StringMessageCodeIdsMomconverge {
            get {
                // The stored text contains the token "{%Message.Source}" and a line break. Passing
                // it to string.Format throws FormatException, because "{%" is not a valid format
                // item. The token has to be replaced by plain string substitution, or the braces
                // escaped, before any Format call.
                return ResourceManager.GetString("StringMessageCodeIdsMomconverge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need beam element(s) after hickerson deep beam procedure..
        /// </summary>
        public static string StringMessageCodeIdsNeedbeams {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeedbeams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need beam element(s) above or below the columns..
        /// </summary>
        public static string StringMessageCodeIdsNeedcolabvblw {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeedcolabvblw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need concrete elements in your model..
        /// </summary>
        public static string StringMessageCodeIdsNeedconc {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeedconc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need columns to extend one story above and below the joint..
        /// </summary>
        public static string StringMessageCodeIdsNeeddescol {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeeddescol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need loads on beam element(s) after hickerson deep beam procedure..
        /// </summary>
        public static string StringMessageCodeIdsNeedloads {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeedloads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need to assign a section ID..
        /// </summary>
        public static string StringMessageCodeIdsNeedprop {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeedprop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need reinforcement in column elements..
        /// </summary>
        public static string StringMessageCodeIdsNeedreinf {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsNeedreinf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Joint may be eccentric. Consider preparing a RC capacity design. {%Message.Source}..
        /// </summary>
        public static string StringMessageCodeIdsPugtpcrit {
            get {
                // This text also carries "{%Message.Source}" and so must not go through
                // string.Format as is. A composite format would reject the brace pair.
                return ResourceManager.GetString("StringMessageCodeIdsPugtpcrit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check if prebending is needed. Maximum moment demand exceeds plastic capacity of deck. {%Message.Source}..
        /// </summary>
        public static string StringMessageCodeIdsSecordmax {
            get {
                // Same "{%Message.Source}" token as the other message codes. Substitute it
                // textually and leave the rest of the text unchanged.
                return ResourceManager.GetString("StringMessageCodeIdsSecordmax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unity set if service displacement is exceeded and the response will be non-linear..
        /// </summary>
        public static string StringMessageCodeIdsServ1001 {
            get {
                // This entry and the Serv1008 one below share the same sentence. Only the later
                // one appends the "{%Message.Source}" token, so only that one needs token
                // substitution.
                return ResourceManager.GetString("StringMessageCodeIdsServ1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unity set if service displacement is exceeded and the response will be non-linear. {%Message.Source}..
        /// </summary>
        public static string StringMessageCodeIdsServ1008 {
            get {
                // Contains "{%Message.Source}". Treat it as a literal token to replace, not as a
                // composite format item.
                return ResourceManager.GetString("StringMessageCodeIdsServ1008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deck yield stress may have been exceeded..
        /// </summary>
        public static string StringMessageCodeIdsSteelExceeded {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsSteelExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unity set if above error is exceeded. Sway unstable (infinite displacement)..
        /// </summary>
        public static string StringMessageCodeIdsSwayunstable {
            get {
                return ResourceManager.GetString("StringMessageCodeIdsSwayunstable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Section height and width must be greater than zero..
        /// </summary>
        public static string StringMessageCodeRectangleDimensions {
            get {
                return ResourceManager.GetString("StringMessageCodeRectangleDimensions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metric.
        /// </summary>
        public static string StringMetric {
            get {
                return ResourceManager.GetString("StringMetric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metric (mm, cm, m).
        /// </summary>
        public static string StringMetricMmCmM {
            get {
                return ResourceManager.GetString("StringMetricMmCmM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metric units.
        /// </summary>
        public static string StringMetricUnits {
            get {
                return ResourceManager.GetString("StringMetricUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mfx.
        /// </summary>
        public static string StringMfx {
            get {
                return ResourceManager.GetString("StringMfx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mfy.
        /// </summary>
        public static string StringMfy {
            get {
                return ResourceManager.GetString("StringMfy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle.
        /// </summary>
        public static string StringMiddle {
            get {
                return ResourceManager.GetString("StringMiddle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle mouse button.
        /// </summary>
        public static string StringMiddleMouseButton {
            get {
                return ResourceManager.GetString("StringMiddleMouseButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Midpoints.
        /// </summary>
        public static string StringMidPoints {
            get {
                return ResourceManager.GetString("StringMidPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to millimeters.
        /// </summary>
        public static string StringMillimeters {
            get {
                return ResourceManager.GetString("StringMillimeters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to min.
        /// </summary>
        public static string StringMin {
            get {
                return ResourceManager.GetString("StringMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min..
        /// </summary>
        public static string StringMin_DOT {
            get {
                return ResourceManager.GetString("StringMin_DOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum allowed number of springs that should be in compression for the analysis to be stable during iterations.
        /// </summary>
        public static string StringMinAllowedActiveSpringsAndPiles {
            get {
                return ResourceManager.GetString("StringMinAllowedActiveSpringsAndPiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum allowed soil contact area.
        /// </summary>
        public static string StringMinAllowedSoilContactArea {
            get {
                return ResourceManager.GetString("StringMinAllowedSoilContactArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. area of steel.
        /// </summary>
        public static string StringMinAreaOfSteel {
            get {
                return ResourceManager.GetString("StringMinAreaOfSteel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. bar size.
        /// </summary>
        public static string StringMinBarSize {
            get {
                return ResourceManager.GetString("StringMinBarSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. clear bar spacing.
        /// </summary>
        public static string StringMinClearBarSpacing {
            get {
                return ResourceManager.GetString("StringMinClearBarSpacing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. clear spacing between bars.
        /// </summary>
        public static string StringMinClearSpacingBetweenBars {
            get {
                return ResourceManager.GetString("StringMinClearSpacingBetweenBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. dimension.
        /// </summary>
        public static string StringMinDimension {
            get {
                return ResourceManager.GetString("StringMinDimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min..
        /// </summary>
        public static string StringMinDot {
            get {
                return ResourceManager.GetString("StringMinDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. element size.
        /// </summary>
        public static string StringMinElementSize {
            get {
                return ResourceManager.GetString("StringMinElementSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum.
        /// </summary>
        public static string StringMinimum {
            get {
                return ResourceManager.GetString("StringMinimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum element size.
        /// </summary>
        public static string StringMinimumElementSize {
            get {
                return ResourceManager.GetString("StringMinimumElementSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum one bar set is required.
        /// </summary>
        public static string StringMinimumOneBarSetIsRequired {
            get {
                return ResourceManager.GetString("StringMinimumOneBarSetIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum ratio of active springs + piles/ total number of springs + piles.
        /// </summary>
        public static string StringMinimumRatioOfActiveSpringsAndPilesTotalNumberOfSpringsAndPiles {
            get {
                return ResourceManager.GetString("StringMinimumRatioOfActiveSpringsAndPilesTotalNumberOfSpringsAndPiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum ratio of soil contact area / initial soil supported area.
        /// </summary>
        public static string StringMinimumRatioOfSoilContactAreaInitialSoilSupportedArea {
            get {
                return ResourceManager.GetString("StringMinimumRatioOfSoilContactAreaInitialSoilSupportedArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum reinforcement ratio.
        /// </summary>
        public static string StringMinimumReinforcementRatio {
            get {
                return ResourceManager.GetString("StringMinimumReinforcementRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. L/R bar size.
        /// </summary>
        public static string StringMinLeftRightBarSize {
            get {
                return ResourceManager.GetString("StringMinLeftRightBarSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. L/R No. of bars.
        /// </summary>
        public static string StringMinLeftRightNoOfBars {
            get {
                return ResourceManager.GetString("StringMinLeftRightNoOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. No. of bars.
        /// </summary>
        public static string StringMinNoOfBars {
            get {
                return ResourceManager.GetString("StringMinNoOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. number of bars.
        /// </summary>
        public static string StringMinNumberOfBars {
            get {
                return ResourceManager.GetString("StringMinNumberOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum number of bars must be smaller or/equal to maximum number of bars.
        /// </summary>
        public static string StringMinNumberOfBarsMustBeSmallerOrEqualToMaxNumberOfBars {
            get {
                return ResourceManager.GetString("StringMinNumberOfBarsMustBeSmallerOrEqualToMaxNumberOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. reinf. ratio.
        /// </summary>
        public static string StringMinReinfRatio {
            get {
                return ResourceManager.GetString("StringMinReinfRatio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. T/B bar size.
        /// </summary>
        public static string StringMinTopBottomBarSize {
            get {
                return ResourceManager.GetString("StringMinTopBottomBarSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min. T/B No. of bars.
        /// </summary>
        public static string StringMinTopBottomNoOfBars {
            get {
                return ResourceManager.GetString("StringMinTopBottomNoOfBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +-.
        /// </summary>
        public static string StringMinusPM {
            get {
                // The value is a symbol string, not a word. Translated resources may keep it
                // identical, and in that case the fallback returns the same characters in every
                // culture.
                return ResourceManager.GetString("StringMinusPM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - +-.
        /// </summary>
        public static string StringMinusSpacePM {
            get {
                // This differs from the entry above only by a leading minus and space. The spacing
                // is part of the stored text and is returned unchanged.
                return ResourceManager.GetString("StringMinusSpacePM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror.
        /// </summary>
        public static string StringMirror {
            get {
                return ResourceManager.GetString("StringMirror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror about.
        /// </summary>
        public static string StringMirrorAbout {
            get {
                return ResourceManager.GetString("StringMirrorAbout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror horizontal.
        /// </summary>
        public static string StringMirrorHorizontal {
            get {
                return ResourceManager.GetString("StringMirrorHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror selected items about line or point.
        /// </summary>
        public static string StringMirrorSelectedItemsAboutLineOrPoint {
            get {
                return ResourceManager.GetString("StringMirrorSelectedItemsAboutLineOrPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror tool: Specify end point.
        /// </summary>
        public static string StringMirrorToolSpecifyEndPoint {
            get {
                return ResourceManager.GetString("StringMirrorToolSpecifyEndPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror tool: Specify start point.
        /// </summary>
        public static string StringMirrorToolSpecifyStartPoint {
            get {
                return ResourceManager.GetString("StringMirrorToolSpecifyStartPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mirror vertical.
        /// </summary>
        public static string StringMirrorVertical {
            get {
                return ResourceManager.GetString("StringMirrorVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miscellaneous.
        /// </summary>
        public static string StringMisc {
            get {
                return ResourceManager.GetString("StringMisc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mm.
        /// </summary>
        public static string StringMM {
            get {
                return ResourceManager.GetString("StringMM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MM.
        /// </summary>
        public static string StringMM_UPPER {
            get {
                // Case-distinct twin of the "mm" entry. The two keys are kept apart so that
                // neither text is produced by changing case in code.
                return ResourceManager.GetString("StringMM_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to M-M diagram.
        /// </summary>
        public static string StringMMDiagram {
            get {
                return ResourceManager.GetString("StringMMDiagram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to M-M diagrams.
        /// </summary>
        public static string StringMMDiagrams {
            get {
                return ResourceManager.GetString("StringMMDiagrams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mode.
        /// </summary>
        public static string StringMode {
            get {
                return ResourceManager.GetString("StringMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        public static string StringModel {
            get {
                return ResourceManager.GetString("StringModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model display.
        /// </summary>
        public static string StringModel_Display {
            get {
                return ResourceManager.GetString("StringModel_Display", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        public static string StringModel_UPPER {
            get {
                // This text matches the "Model" entry but sits under its own key, so a translation
                // can differ between the two uses.
                return ResourceManager.GetString("StringModel_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modulus of elasticity Ex.
        /// </summary>
        public static string StringModElasticity {
            get {
                return ResourceManager.GetString("StringModElasticity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model capacity exceeded.
        /// </summary>
        public static string StringModelCapacityExceeded {
            get {
                return ResourceManager.GetString("StringModelCapacityExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model contains overlapping bars.
        /// </summary>
        public static string StringModelContainsOverlappingBars {
            get {
                return ResourceManager.GetString("StringModelContainsOverlappingBars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model contains reinforcement bars with too big area (requires at least one section in model).
        /// </summary>
        public static string StringModelContainsReinforcementBarsWithTooBigArea {
            get {
                return ResourceManager.GetString("StringModelContainsReinforcementBarsWithTooBigArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model display.
        /// </summary>
        public static string StringModelDisplay {
            get {
                // This text duplicates the "Model_Display" entry under another key. Editing one
                // entry does not change the other.
                return ResourceManager.GetString("StringModelDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model edges.
        /// </summary>
        public static string StringModelEdges {
            get {
                return ResourceManager.GetString("StringModelEdges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model editor.
        /// </summary>
        public static string StringModelEditor {
            get {
                return ResourceManager.GetString("StringModelEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model explorer.
        /// </summary>
        public static string StringModelExplorer {
            get {
                return ResourceManager.GetString("StringModelExplorer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model info.
        /// </summary>
        public static string StringModelInfo {
            get {
                return ResourceManager.GetString("StringModelInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model must contain only one section.
        /// </summary>
        public static string StringModelMustContainOnlyOneSection {
            get {
                return ResourceManager.GetString("StringModelMustContainOnlyOneSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model must not contain more than one opening.
        /// </summary>
        public static string StringModelMustNotContainMoreThanOneOpening {
            get {
                return ResourceManager.GetString("StringModelMustNotContainMoreThanOneOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model&apos;s extreme coordinates.
        /// </summary>
        public static string StringModelsExtremeCoordinates {
            get {
                return ResourceManager.GetString("StringModelsExtremeCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model shall consist of one section.
        /// </summary>
        public static string StringModelShallConsistOfOneSection {
            get {
                return ResourceManager.GetString("StringModelShallConsistOfOneSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model shall have no more than one opening.
        /// </summary>
        public static string StringModelShallHaveNoMoreThanOneOpening {
            get {
                return ResourceManager.GetString("StringModelShallHaveNoMoreThanOneOpening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model to text file (*.CTI).
        /// </summary>
        public static string StringModelToTextFileCTI {
            get {
                return ResourceManager.GetString("StringModelToTextFileCTI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model validation failed..
        /// </summary>
        public static string StringModelValidationFailed {
            get {
                return ResourceManager.GetString("StringModelValidationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model view.
        /// </summary>
        public static string StringModelView {
            get {
                return ResourceManager.GetString("StringModelView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model view (extrude &amp; replicate) offers a number of alternative ways to define geometric shapes..
        /// </summary>
        public static string StringModelViewExtrude {
            get {
                return ResourceManager.GetString("StringModelViewExtrude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modes.
        /// </summary>
        public static string StringModes {
            get {
                return ResourceManager.GetString("StringModes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Loads.
        /// </summary>
        public static string StringModesNoLoads {
            get {
                return ResourceManager.GetString("StringModesNoLoads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified.
        /// </summary>
        public static string StringModified {
            get {
                return ResourceManager.GetString("StringModified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t forget to save modified definitions later..
        /// </summary>
        public static string StringModifiedDefinitionsNotSaved {
            get {
                return ResourceManager.GetString("StringModifiedDefinitionsNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t forget to save modified load(s) later..
        /// </summary>
        public static string StringModifiedLoadSNotSaved {
            get {
                return ResourceManager.GetString("StringModifiedLoadSNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t forget to perform analysis and mesh again and store analysis results later, because analysis and mesh results are outdated and will not display correctly in results module..
        /// </summary>
        public static string StringModifiedSettingsNotSaved {
            get {
                return ResourceManager.GetString("StringModifiedSettingsNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified slenderness parameters were not saved..
        /// </summary>
        public static string StringModifiedSlendernessParametersNotSaved {
            get {
                return ResourceManager.GetString("StringModifiedSlendernessParametersNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify.
        /// </summary>
        public static string StringModify {
            get {
                return ResourceManager.GetString("StringModify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify active RC section as irregular.
        /// </summary>
        public static string StringModifyActiveRegularSectionAsIrregular {
            get {
                return ResourceManager.GetString("StringModifyActiveRegularSectionAsIrregular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify grid line.
        /// </summary>
        public static string StringModifyGridLine {
            get {
                return ResourceManager.GetString("StringModifyGridLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify node.
        /// </summary>
        public static string StringModifyNode {
            get {
                return ResourceManager.GetString("StringModifyNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify settings for viewing display, combine, precision, and colors.
        /// </summary>
        public static string StringModifySettingsForViewingDisplayCombinePrecisionAndColors {
            get {
                return ResourceManager.GetString("StringModifySettingsForViewingDisplayCombinePrecisionAndColors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify shape.
        /// </summary>
        public static string StringModifyShape {
            get {
                return ResourceManager.GetString("StringModifyShape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify various program settings.
        /// </summary>
        public static string StringModifyVariousProgramSettings {
            get {
                return ResourceManager.GetString("StringModifyVariousProgramSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify various report settings.
        /// </summary>
        public static string StringModifyVariousReportSettings {
            get {
                return ResourceManager.GetString("StringModifyVariousReportSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment.
        /// </summary>
        public static string StringMoment {
            get {
                return ResourceManager.GetString("StringMoment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment capacity.
        /// </summary>
        public static string StringMomentCapacity {
            get {
                return ResourceManager.GetString("StringMomentCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment Mx.
        /// </summary>
        public static string StringMomentMx {
            get {
                return ResourceManager.GetString("StringMomentMx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment My.
        /// </summary>
        public static string StringMomentMy {
            get {
                return ResourceManager.GetString("StringMomentMy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment per Length.
        /// </summary>
        public static string StringMomentPerLength {
            get {
                return ResourceManager.GetString("StringMomentPerLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment per unit length.
        /// </summary>
        public static string StringMomentPerUnitLength {
            get {
                return ResourceManager.GetString("StringMomentPerUnitLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment.
        /// </summary>
        public static string StringMomentSymbol {
            get {
                return ResourceManager.GetString("StringMomentSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment x.
        /// </summary>
        public static string StringMomentX {
            get {
                return ResourceManager.GetString("StringMomentX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moment y.
        /// </summary>
        public static string StringMomentY {
            get {
                return ResourceManager.GetString("StringMomentY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More.
        /// </summary>
        public static string StringMore {
            get {
                return ResourceManager.GetString("StringMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mouse position.
        /// </summary>
        public static string StringMousePosition {
            get {
                return ResourceManager.GetString("StringMousePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move.
        /// </summary>
        public static string StringMove {
            get {
                return ResourceManager.GetString("StringMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move input files without errors or warnings, and related outputs to a separate folder.
        /// </summary>
        public static string StringMoveInputFilesWithoutErrorsOrWarningsAndRelatedOutputsToASeparateFolder {
            get {
                return ResourceManager.GetString("StringMoveInputFilesWithoutErrorsOrWarningsAndRelatedOutputsToASeparateFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move nodes.
        /// </summary>
        public static string StringMoveNodes {
            get {
                return ResourceManager.GetString("StringMoveNodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move selected items to new location.
        /// </summary>
        public static string StringMoveSelectedItemsToNewLocation {
            get {
                return ResourceManager.GetString("StringMoveSelectedItemsToNewLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move the selected nodes on specified vector.
        /// </summary>
        public static string StringMoveTheSelectedNodesOnSpecifiedVector {
            get {
                return ResourceManager.GetString("StringMoveTheSelectedNodesOnSpecifiedVector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move tool: Specify end point.
        /// </summary>
        public static string StringMoveToolSpecifyEndPoint {
            get {
                return ResourceManager.GetString("StringMoveToolSpecifyEndPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move tool: Specify start point.
        /// </summary>
        public static string StringMoveToolSpecifyStartPoint {
            get {
                return ResourceManager.GetString("StringMoveToolSpecifyStartPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MPa.
        /// </summary>
        public static string StringMPa {
            get {
                return ResourceManager.GetString("StringMPa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mr1.
        /// </summary>
        public static string StringMr1 {
            get {
                // The lowercase and "_Clean" keys hold differently cased texts. The suffix names a
                // separate entry, not a transformation applied here.
                return ResourceManager.GetString("StringMr1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mr1.
        /// </summary>
        public static string StringMr1_Clean {
            get {
                return ResourceManager.GetString("StringMr1_Clean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mr2.
        /// </summary>
        public static string StringMr2 {
            get {
                return ResourceManager.GetString("StringMr2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mr2.
        /// </summary>
        public static string StringMr2_Clean {
            get {
                return ResourceManager.GetString("StringMr2_Clean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple.
        /// </summary>
        public static string StringMultiple {
            get {
                return ResourceManager.GetString("StringMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropping multiple files is not supported..
        /// </summary>
        public static string StringMultipleFileDropUnsupported {
            get {
                return ResourceManager.GetString("StringMultipleFileDropUnsupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple shapes will be combined into one..
        /// </summary>
        public static string StringMultipleShapesWillBeCombinedIntoOne {
            get {
                return ResourceManager.GetString("StringMultipleShapesWillBeCombinedIntoOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must assign soil nodal spring or restraints.
        /// </summary>
        public static string StringMustAssignSoilNodalSpringOrRestraints {
            get {
                return ResourceManager.GetString("StringMustAssignSoilNodalSpringOrRestraints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must be multiple of four.
        /// </summary>
        public static string StringMustBeMultipleOfFour {
            get {
                // This validation text states a rule but holds no placeholder, so the number of
                // sides or the count has to be shown elsewhere if needed.
                return ResourceManager.GetString("StringMustBeMultipleOfFour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must be multiple of the number of sides.
        /// </summary>
        public static string StringMustBeMultipleOfTheNumberOfSides {
            get {
                return ResourceManager.GetString("StringMustBeMultipleOfTheNumberOfSides", resourceCulture);
            }
        }
    }
}
