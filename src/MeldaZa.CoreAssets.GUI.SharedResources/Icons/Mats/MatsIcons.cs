/*
 * Exposes a fixed set of PNG image files as static, get-only properties, each offered in three
 * forms: an ImageSource, a ready-made Image control, and a Uri. Every getter forwards the owning
 * type, the base helper type and a literal file name to one of three inherited helpers (GetSource,
 * GetImage, GetResourceUrl), and this class stores nothing from the result. The three groups list
 * the same file names in the same order, so one icon is reachable in whichever form a caller
 * needs. No call order is required; the two static type fields are set once when the type
 * initializes, before any getter runs.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;

namespace MeldaZa.CoreAssets.GUI.SharedResources.Icons.Mats
{
    /// <summary>
    /// A static catalogue that inherits from WpfResourcesHelper only to call its protected or
    /// public static lookup methods by short name. Every member is static, so callers read
    /// MatsIcons.Name directly, and XAML can reach them through x:Static. Keep the three groups
    /// parallel: an icon added to only one group cannot be reached in the other two forms.
    /// </summary>
    public class MatsIcons : WpfResourcesHelper
    {
        /// <summary>
        /// Passed as the second argument to every lookup, so changing it changes how all icons are
        /// resolved. It names the base helper type rather than this class, which keeps it apart
        /// from OwnerType.
        /// </summary>
        private static readonly Type RootType = typeof(WpfResourcesHelper);
        /// <summary>
        /// Passed as the first argument to every lookup, giving the helper this class as the owner.
        /// Both type fields are static readonly, so they are fixed once the type initializes and
        /// are shared by every property.
        /// </summary>
        private static readonly Type OwnerType = typeof(MatsIcons);

        /// <summary>
        /// Each getter runs its helper call again on every read; this class stores no result. A
        /// caller that reads the same property in a loop pays for the lookup each time, so hold the
        /// value in a local if that matters.
        /// </summary>
        public static ImageSource Back_16X16 { get { return GetSource(OwnerType, RootType, "Back_16x16.png"); } }

        /// <summary>
        /// The literal must match the embedded file name exactly, including its lowercase "x"; the
        /// property name uses "16X16" only as a C# naming style and has no effect on the lookup.
        /// </summary>
        public static ImageSource Collapse_16X16 { get { return GetSource(OwnerType, RootType, "Collapse_16x16.png"); } }

        public static ImageSource Column_32X32 { get { return GetSource(OwnerType, RootType, "Column_32x32.png"); } }

        /// <summary>
        /// Names without a size suffix, such as this one and Column_Round below, point to files
        /// with no size in their names; the shown code gives no pixel size for them.
        /// </summary>
        public static ImageSource Column_Rectangle { get { return GetSource(OwnerType, RootType, "Column_Rectangle.png"); } }

        public static ImageSource Column_Round { get { return GetSource(OwnerType, RootType, "Column_Round.png"); } }

        public static ImageSource ColumnRectangle_24X24 { get { return GetSource(OwnerType, RootType, "ColumnRectangle_24x24.png"); } }

        public static ImageSource ColumnRound_24X24 { get { return GetSource(OwnerType, RootType, "ColumnRound_24x24.png"); } }

        public static ImageSource Copy_16X16 { get { return GetSource(OwnerType, RootType, "Copy_16x16.png"); } }

        /// <summary>
        /// The DataGrid group of four icons (AutoFit, Export, Import, Maximize) shares the 16x16
        /// size and sits together here and again in the Image and Uri groups.
        /// </summary>
        public static ImageSource DataGridAutoFit_16X16 { get { return GetSource(OwnerType, RootType, "DataGridAutoFit_16x16.png"); } }

        public static ImageSource DataGridExport_16X16 { get { return GetSource(OwnerType, RootType, "DataGridExport_16x16.png"); } }

        public static ImageSource DataGridImport_16X16 { get { return GetSource(OwnerType, RootType, "DataGridImport_16x16.png"); } }

        public static ImageSource DataGridMaximize_16X16 { get { return GetSource(OwnerType, RootType, "DataGridMaximize_16x16.png"); } }

        public static ImageSource Define_32X32 { get { return GetSource(OwnerType, RootType, "Define_32x32.png"); } }

        public static ImageSource Delete_16X16 { get { return GetSource(OwnerType, RootType, "Delete_16x16.png"); } }

        /// <summary>
        /// The file name uses a hyphen, which is not legal in a C# identifier, so the property
        /// replaces it with an underscore; keep the hyphen in the literal or the file will not be
        /// found.
        /// </summary>
        public static ImageSource Design_Parameters { get { return GetSource(OwnerType, RootType, "Design-Parameters.png"); } }

        public static ImageSource Examples_16X16 { get { return GetSource(OwnerType, RootType, "Examples_16x16.png"); } }

        public static ImageSource Exit_16X16 { get { return GetSource(OwnerType, RootType, "Exit_16x16.png"); } }

        public static ImageSource Expand_16X16 { get { return GetSource(OwnerType, RootType, "Expand_16x16.png"); } }

        public static ImageSource Export_16X16 { get { return GetSource(OwnerType, RootType, "Export_16x16.png"); } }

        public static ImageSource GeneralInfo_32X32 { get { return GetSource(OwnerType, RootType, "GeneralInfo_32x32.png"); } }

        public static ImageSource GridAdd_24X24 { get { return GetSource(OwnerType, RootType, "GridAdd_24x24.png"); } }

        public static ImageSource GridCopy_16X16 { get { return GetSource(OwnerType, RootType, "GridCopy_16x16.png"); } }

        /// <summary>
        /// The file name contains spaces and a dash character before "1", and the property maps
        /// that whole run to "_1". When copying this literal, keep those exact characters rather
        /// than an ASCII hyphen, or the name will no longer match the file beside
        /// GridGenerate_24x24.png.
        /// </summary>
        public static ImageSource GridGenerate_24X24_1 { get { return GetSource(OwnerType, RootType, "GridGenerate_24x24 – 1.png"); } }

        /// <summary>
        /// This and the next property load the same icon name at two sizes, 24x24 and 32x32; they
        /// are separate files, not one image scaled.
        /// </summary>
        public static ImageSource GridGenerate_24X24 { get { return GetSource(OwnerType, RootType, "GridGenerate_24x24.png"); } }

        public static ImageSource GridGenerate_32X32 { get { return GetSource(OwnerType, RootType, "GridGenerate_32x32.png"); } }

        public static ImageSource GridReorder_16X16 { get { return GetSource(OwnerType, RootType, "GridReorder_16x16.png"); } }

        public static ImageSource Help_16X16 { get { return GetSource(OwnerType, RootType, "Help_16x16.png"); } }

        public static ImageSource Import_16X16 { get { return GetSource(OwnerType, RootType, "Import_16x16.png"); } }

        public static ImageSource LeftPanel_16X16 { get { return GetSource(OwnerType, RootType, "LeftPanel_16x16.png"); } }

        public static ImageSource MatchProperties_16X16 { get { return GetSource(OwnerType, RootType, "MatchProperties_16x16.png"); } }

        public static ImageSource Menu_16X16 { get { return GetSource(OwnerType, RootType, "Menu_16x16.png"); } }

        public static ImageSource Mirror_16X16 { get { return GetSource(OwnerType, RootType, "Mirror_16x16.png"); } }

        public static ImageSource ModelDisplay_32X32 { get { return GetSource(OwnerType, RootType, "ModelDisplay_32x32.png"); } }

        public static ImageSource Move_16X16 { get { return GetSource(OwnerType, RootType, "Move_16x16.png"); } }

        /// <summary>
        /// Like GridGenerate_24X24_1, the file name carries spaces and a dash character before "1";
        /// it is a different file from New_16x16.png on the next property.
        /// </summary>
        public static ImageSource New_16X16_1 { get { return GetSource(OwnerType, RootType, "New_16x16 – 1.png"); } }

        public static ImageSource New_16X16 { get { return GetSource(OwnerType, RootType, "New_16x16.png"); } }

        public static ImageSource Node_32X32 { get { return GetSource(OwnerType, RootType, "Node_32x32.png"); } }

        public static ImageSource Offset_16X16 { get { return GetSource(OwnerType, RootType, "Offset_16x16.png"); } }

        public static ImageSource Open_16X16 { get { return GetSource(OwnerType, RootType, "Open_16x16.png"); } }

        public static ImageSource Pile_32X32 { get { return GetSource(OwnerType, RootType, "Pile_32x32.png"); } }

        /// <summary>
        /// Pile_H-Type1.png here and PileH-Type-1.png a few lines below are two distinct file
        /// names; the properties differ only in underscore placement, so pick the one whose literal
        /// names the wanted file.
        /// </summary>
        public static ImageSource Pile_H_Type1 { get { return GetSource(OwnerType, RootType, "Pile_H-Type1.png"); } }

        public static ImageSource Pile_H_Type2 { get { return GetSource(OwnerType, RootType, "Pile_H-Type2.png"); } }

        public static ImageSource Pile_Rectangle { get { return GetSource(OwnerType, RootType, "Pile_Rectangle.png"); } }

        public static ImageSource Pile_Round { get { return GetSource(OwnerType, RootType, "Pile_Round.png"); } }

        public static ImageSource Pile_Square { get { return GetSource(OwnerType, RootType, "Pile_Square.png"); } }

        /// <summary>
        /// PileH_Type_1 and PileH_Type_2 map to "PileH-Type-1.png" and "PileH-Type-2.png", with a
        /// hyphen before the digit, unlike Pile_H_Type1 and Pile_H_Type2 above.
        /// </summary>
        public static ImageSource PileH_Type_1 { get { return GetSource(OwnerType, RootType, "PileH-Type-1.png"); } }

        public static ImageSource PileH_Type_2 { get { return GetSource(OwnerType, RootType, "PileH-Type-2.png"); } }

        /// <summary>
        /// The 24x24 pile and column icons (Rectangle, Round, Square) are separate files from the
        /// unsized Pile_Rectangle, Pile_Round and Pile_Square entries above.
        /// </summary>
        public static ImageSource PileRectangle_24X24 { get { return GetSource(OwnerType, RootType, "PileRectangle_24x24.png"); } }

        public static ImageSource PileRound_24X24 { get { return GetSource(OwnerType, RootType, "PileRound_24x24.png"); } }

        public static ImageSource PileSquare_24X24 { get { return GetSource(OwnerType, RootType, "PileSquare_24x24.png"); } }

        public static ImageSource PointLoad_24X24 { get { return GetSource(OwnerType, RootType, "PointLoad_24x24.png"); } }

        public static ImageSource Redo_16X16 { get { return GetSource(OwnerType, RootType, "Redo_16x16.png"); } }

        public static ImageSource Restraint_32X32 { get { return GetSource(OwnerType, RootType, "Restraint_32x32.png"); } }

        public static ImageSource Rotate_16X16 { get { return GetSource(OwnerType, RootType, "Rotate_16x16.png"); } }

        public static ImageSource Save_16X16 { get { return GetSource(OwnerType, RootType, "Save_16x16.png"); } }

        public static ImageSource SaveAs_16X16 { get { return GetSource(OwnerType, RootType, "SaveAs_16x16.png"); } }

        public static ImageSource Settings_16X16 { get { return GetSource(OwnerType, RootType, "Settings_16x16.png"); } }

        public static ImageSource Slab_32X32 { get { return GetSource(OwnerType, RootType, "Slab_32x32.png"); } }

        public static ImageSource Undo_16X16 { get { return GetSource(OwnerType, RootType, "Undo_16x16.png"); } }

        public static ImageSource ViewOptions_16X16 { get { return GetSource(OwnerType, RootType, "ViewOptions_16x16.png"); } }

        /// <summary>
        /// Last ImageSource entry; the file name uses a hyphen that becomes an underscore in the
        /// property, so "Window-2H_24x24.png" is read as Window_2H_24X24.
        /// </summary>
        public static ImageSource Window_2H_24X24 { get { return GetSource(OwnerType, RootType, "Window-2H_24x24.png"); } }

        /// <summary>
        /// Start of the Image group: same file names as the ImageSource group, in the same order,
        /// but fetched through GetImage, which returns an Image control. A WPF element can have
        /// only one visual parent at a time, so one returned Image cannot be placed in two
        /// containers at once; read the property again for each place it is shown.
        /// </summary>
        public static Image Back_16X16_Image { get { return GetImage(OwnerType, RootType, "Back_16x16.png"); } }

        public static Image Collapse_16X16_Image { get { return GetImage(OwnerType, RootType, "Collapse_16x16.png"); } }

        public static Image Column_32X32_Image { get { return GetImage(OwnerType, RootType, "Column_32x32.png"); } }

        public static Image Column_Rectangle_Image { get { return GetImage(OwnerType, RootType, "Column_Rectangle.png"); } }

        public static Image Column_Round_Image { get { return GetImage(OwnerType, RootType, "Column_Round.png"); } }

        public static Image ColumnRectangle_24X24_Image { get { return GetImage(OwnerType, RootType, "ColumnRectangle_24x24.png"); } }

        public static Image ColumnRound_24X24_Image { get { return GetImage(OwnerType, RootType, "ColumnRound_24x24.png"); } }

        public static Image Copy_16X16_Image { get { return GetImage(OwnerType, RootType, "Copy_16x16.png"); } }

        public static Image DataGridAutoFit_16X16_Image { get { return GetImage(OwnerType, RootType, "DataGridAutoFit_16x16.png"); } }

        public static Image DataGridExport_16X16_Image { get { return GetImage(OwnerType, RootType, "DataGridExport_16x16.png"); } }

        public static Image DataGridImport_16X16_Image { get { return GetImage(OwnerType, RootType, "DataGridImport_16x16.png"); } }

        public static Image DataGridMaximize_16X16_Image { get { return GetImage(OwnerType, RootType, "DataGridMaximize_16x16.png"); } }

        public static Image Define_32X32_Image { get { return GetImage(OwnerType, RootType, "Define_32x32.png"); } }

        public static Image Delete_16X16_Image { get { return GetImage(OwnerType, RootType, "Delete_16x16.png"); } }

        /// <summary>
        /// Same hyphen-to-underscore mapping as Design_Parameters above; the "_Image" suffix is
        /// added after the mapped name.
        /// </summary>
        public static Image Design_Parameters_Image { get { return GetImage(OwnerType, RootType, "Design-Parameters.png"); } }

        public static Image Examples_16X16_Image { get { return GetImage(OwnerType, RootType, "Examples_16x16.png"); } }

        public static Image Exit_16X16_Image { get { return GetImage(OwnerType, RootType, "Exit_16x16.png"); } }

        public static Image Expand_16X16_Image { get { return GetImage(OwnerType, RootType, "Expand_16x16.png"); } }

        public static Image Export_16X16_Image { get { return GetImage(OwnerType, RootType, "Export_16x16.png"); } }

        public static Image GeneralInfo_32X32_Image { get { return GetImage(OwnerType, RootType, "GeneralInfo_32x32.png"); } }

        public static Image GridAdd_24X24_Image { get { return GetImage(OwnerType, RootType, "GridAdd_24x24.png"); } }

        public static Image GridCopy_16X16_Image { get { return GetImage(OwnerType, RootType, "GridCopy_16x16.png"); } }

        /// <summary>
        /// Carries the same spaced dash in its file name as GridGenerate_24X24_1 in the ImageSource
        /// group; both literals must stay identical for the two forms to show the same picture.
        /// </summary>
        public static Image GridGenerate_24X24_1_Image { get { return GetImage(OwnerType, RootType, "GridGenerate_24x24 – 1.png"); } }

        public static Image GridGenerate_24X24_Image { get { return GetImage(OwnerType, RootType, "GridGenerate_24x24.png"); } }

        public static Image GridGenerate_32X32_Image { get { return GetImage(OwnerType, RootType, "GridGenerate_32x32.png"); } }

        public static Image GridReorder_16X16_Image { get { return GetImage(OwnerType, RootType, "GridReorder_16x16.png"); } }

        public static Image Help_16X16_Image { get { return GetImage(OwnerType, RootType, "Help_16x16.png"); } }

        public static Image Import_16X16_Image { get { return GetImage(OwnerType, RootType, "Import_16x16.png"); } }

        public static Image LeftPanel_16X16_Image { get { return GetImage(OwnerType, RootType, "LeftPanel_16x16.png"); } }

        public static Image MatchProperties_16X16_Image { get { return GetImage(OwnerType, RootType, "MatchProperties_16x16.png"); } }

        public static Image Menu_16X16_Image { get { return GetImage(OwnerType, RootType, "Menu_16x16.png"); } }

        public static Image Mirror_16X16_Image { get { return GetImage(OwnerType, RootType, "Mirror_16x16.png"); } }

        public static Image ModelDisplay_32X32_Image { get { return GetImage(OwnerType, RootType, "ModelDisplay_32x32.png"); } }

        public static Image Move_16X16_Image { get { return GetImage(OwnerType, RootType, "Move_16x16.png"); } }

        /// <summary>
        /// Same spaced dash literal as New_16X16_1; the Uri group repeats it once more below.
        /// </summary>
        public static Image New_16X16_1_Image { get { return GetImage(OwnerType, RootType, "New_16x16 – 1.png"); } }

        public static Image New_16X16_Image { get { return GetImage(OwnerType, RootType, "New_16x16.png"); } }

        public static Image Node_32X32_Image { get { return GetImage(OwnerType, RootType, "Node_32x32.png"); } }

        public static Image Offset_16X16_Image { get { return GetImage(OwnerType, RootType, "Offset_16x16.png"); } }

        public static Image Open_16X16_Image { get { return GetImage(OwnerType, RootType, "Open_16x16.png"); } }

        public static Image Pile_32X32_Image { get { return GetImage(OwnerType, RootType, "Pile_32x32.png"); } }

        /// <summary>
        /// Mirrors Pile_H_Type1 in the ImageSource group; compare it with PileH_Type_1_Image below,
        /// which loads a different file.
        /// </summary>
        public static Image Pile_H_Type1_Image { get { return GetImage(OwnerType, RootType, "Pile_H-Type1.png"); } }

        public static Image Pile_H_Type2_Image { get { return GetImage(OwnerType, RootType, "Pile_H-Type2.png"); } }

        public static Image Pile_Rectangle_Image { get { return GetImage(OwnerType, RootType, "Pile_Rectangle.png"); } }

        public static Image Pile_Round_Image { get { return GetImage(OwnerType, RootType, "Pile_Round.png"); } }

        public static Image Pile_Square_Image { get { return GetImage(OwnerType, RootType, "Pile_Square.png"); } }

        public static Image PileH_Type_1_Image { get { return GetImage(OwnerType, RootType, "PileH-Type-1.png"); } }

        public static Image PileH_Type_2_Image { get { return GetImage(OwnerType, RootType, "PileH-Type-2.png"); } }

        /// <summary>
        /// These 24x24 pile variants pair one-for-one with PileRectangle_24X24, PileRound_24X24 and
        /// PileSquare_24X24 in the ImageSource group.
        /// </summary>
        public static Image PileRectangle_24X24_Image { get { return GetImage(OwnerType, RootType, "PileRectangle_24x24.png"); } }

        public static Image PileRound_24X24_Image { get { return GetImage(OwnerType, RootType, "PileRound_24x24.png"); } }

        public static Image PileSquare_24X24_Image { get { return GetImage(OwnerType, RootType, "PileSquare_24x24.png"); } }

        public static Image PointLoad_24X24_Image { get { return GetImage(OwnerType, RootType, "PointLoad_24x24.png"); } }

        public static Image Redo_16X16_Image { get { return GetImage(OwnerType, RootType, "Redo_16x16.png"); } }

        public static Image Restraint_32X32_Image { get { return GetImage(OwnerType, RootType, "Restraint_32x32.png"); } }

        public static Image Rotate_16X16_Image { get { return GetImage(OwnerType, RootType, "Rotate_16x16.png"); } }

        public static Image Save_16X16_Image { get { return GetImage(OwnerType, RootType, "Save_16x16.png"); } }

        public static Image SaveAs_16X16_Image { get { return GetImage(OwnerType, RootType, "SaveAs_16x16.png"); } }

        public static Image Settings_16X16_Image { get { return GetImage(OwnerType, RootType, "Settings_16x16.png"); } }

        public static Image Slab_32X32_Image { get { return GetImage(OwnerType, RootType, "Slab_32x32.png"); } }

        public static Image Undo_16X16_Image { get { return GetImage(OwnerType, RootType, "Undo_16x16.png"); } }

        public static Image ViewOptions_16X16_Image { get { return GetImage(OwnerType, RootType, "ViewOptions_16x16.png"); } }

        /// <summary>
        /// Last Image entry; it closes the second group with the same file as Window_2H_24X24.
        /// </summary>
        public static Image Window_2H_24X24_Image { get { return GetImage(OwnerType, RootType, "Window-2H_24x24.png"); } }

        /// <summary>
        /// Start of the Uri group, built through GetResourceUrl with the same owner, root and file
        /// name as the other two groups. Use it where an API wants an address rather than a loaded
        /// image, such as a BitmapImage UriSource.
        /// </summary>
        public static Uri Back_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Back_16x16.png"); } }

        public static Uri Collapse_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Collapse_16x16.png"); } }

        public static Uri Column_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "Column_32x32.png"); } }

        public static Uri Column_Rectangle_Uri { get { return GetResourceUrl(OwnerType, RootType, "Column_Rectangle.png"); } }

        public static Uri Column_Round_Uri { get { return GetResourceUrl(OwnerType, RootType, "Column_Round.png"); } }

        public static Uri ColumnRectangle_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "ColumnRectangle_24x24.png"); } }

        public static Uri ColumnRound_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "ColumnRound_24x24.png"); } }

        public static Uri Copy_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Copy_16x16.png"); } }

        public static Uri DataGridAutoFit_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "DataGridAutoFit_16x16.png"); } }

        public static Uri DataGridExport_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "DataGridExport_16x16.png"); } }

        public static Uri DataGridImport_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "DataGridImport_16x16.png"); } }

        public static Uri DataGridMaximize_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "DataGridMaximize_16x16.png"); } }

        public static Uri Define_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "Define_32x32.png"); } }

        public static Uri Delete_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Delete_16x16.png"); } }

        /// <summary>
        /// Hyphenated file name again, mapped to Design_Parameters_Uri; the three Design_Parameters
        /// forms all pass "Design-Parameters.png".
        /// </summary>
        public static Uri Design_Parameters_Uri { get { return GetResourceUrl(OwnerType, RootType, "Design-Parameters.png"); } }

        public static Uri Examples_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Examples_16x16.png"); } }

        public static Uri Exit_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Exit_16x16.png"); } }

        public static Uri Expand_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Expand_16x16.png"); } }

        public static Uri Export_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Export_16x16.png"); } }

        public static Uri GeneralInfo_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "GeneralInfo_32x32.png"); } }

        public static Uri GridAdd_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "GridAdd_24x24.png"); } }

        public static Uri GridCopy_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "GridCopy_16x16.png"); } }

        /// <summary>
        /// Third use of the spaced dash literal for GridGenerate; if the file is renamed, this
        /// line, GridGenerate_24X24_1 and GridGenerate_24X24_1_Image all need the same new text.
        /// </summary>
        public static Uri GridGenerate_24X24_1_Uri { get { return GetResourceUrl(OwnerType, RootType, "GridGenerate_24x24 – 1.png"); } }

        public static Uri GridGenerate_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "GridGenerate_24x24.png"); } }

        public static Uri GridGenerate_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "GridGenerate_32x32.png"); } }

        public static Uri GridReorder_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "GridReorder_16x16.png"); } }

        public static Uri Help_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Help_16x16.png"); } }

        public static Uri Import_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Import_16x16.png"); } }

        public static Uri LeftPanel_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "LeftPanel_16x16.png"); } }

        public static Uri MatchProperties_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "MatchProperties_16x16.png"); } }

        public static Uri Menu_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Menu_16x16.png"); } }

        public static Uri Mirror_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Mirror_16x16.png"); } }

        public static Uri ModelDisplay_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "ModelDisplay_32x32.png"); } }

        public static Uri Move_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Move_16x16.png"); } }

        /// <summary>
        /// Third use of the spaced dash literal for New; keep it in step with New_16X16_1 and
        /// New_16X16_1_Image.
        /// </summary>
        public static Uri New_16X16_1_Uri { get { return GetResourceUrl(OwnerType, RootType, "New_16x16 – 1.png"); } }

        public static Uri New_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "New_16x16.png"); } }

        public static Uri Node_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "Node_32x32.png"); } }

        public static Uri Offset_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Offset_16x16.png"); } }

        public static Uri Open_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Open_16x16.png"); } }

        public static Uri Pile_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "Pile_32x32.png"); } }

        /// <summary>
        /// Pile_H_Type1_Uri and Pile_H_Type2_Uri point to the underscore-H files; PileH_Type_1_Uri
        /// and PileH_Type_2_Uri below point to the hyphen-digit files.
        /// </summary>
        public static Uri Pile_H_Type1_Uri { get { return GetResourceUrl(OwnerType, RootType, "Pile_H-Type1.png"); } }

        public static Uri Pile_H_Type2_Uri { get { return GetResourceUrl(OwnerType, RootType, "Pile_H-Type2.png"); } }

        public static Uri Pile_Rectangle_Uri { get { return GetResourceUrl(OwnerType, RootType, "Pile_Rectangle.png"); } }

        public static Uri Pile_Round_Uri { get { return GetResourceUrl(OwnerType, RootType, "Pile_Round.png"); } }

        public static Uri Pile_Square_Uri { get { return GetResourceUrl(OwnerType, RootType, "Pile_Square.png"); } }

        /// <summary>
        /// Distinct from Pile_H_Type1_Uri above despite the similar name; the literal
        /// "PileH-Type-1.png" decides which file is addressed.
        /// </summary>
        public static Uri PileH_Type_1_Uri { get { return GetResourceUrl(OwnerType, RootType, "PileH-Type-1.png"); } }

        public static Uri PileH_Type_2_Uri { get { return GetResourceUrl(OwnerType, RootType, "PileH-Type-2.png"); } }

        public static Uri PileRectangle_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "PileRectangle_24x24.png"); } }

        public static Uri PileRound_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "PileRound_24x24.png"); } }

        public static Uri PileSquare_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "PileSquare_24x24.png"); } }

        /// <summary>
        /// PointLoad exists only at 24x24 in every group, so there is no 16x16 or 32x32 form to
        /// fall back on.
        /// </summary>
        public static Uri PointLoad_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "PointLoad_24x24.png"); } }

        public static Uri Redo_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Redo_16x16.png"); } }

        public static Uri Restraint_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "Restraint_32x32.png"); } }

        public static Uri Rotate_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Rotate_16x16.png"); } }

        public static Uri Save_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Save_16x16.png"); } }

        public static Uri SaveAs_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "SaveAs_16x16.png"); } }

        public static Uri Settings_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Settings_16x16.png"); } }

        /// <summary>
        /// Slab appears only at 32x32, matching Slab_32X32 and Slab_32X32_Image.
        /// </summary>
        public static Uri Slab_32X32_Uri { get { return GetResourceUrl(OwnerType, RootType, "Slab_32x32.png"); } }

        public static Uri Undo_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "Undo_16x16.png"); } }

        public static Uri ViewOptions_16X16_Uri { get { return GetResourceUrl(OwnerType, RootType, "ViewOptions_16x16.png"); } }

        /// <summary>
        /// Last entry of the Uri group, and of the class; an icon added to the catalogue should get
        /// one line in each of the three groups with the same literal so all forms stay in step.
        /// </summary>
        public static Uri Window_2H_24X24_Uri { get { return GetResourceUrl(OwnerType, RootType, "Window-2H_24x24.png"); } }
    }
}
