/*
 * Declares lookups of WPF styles and resources, conversion of bitmaps or streams into WPF Image
 * elements, and cursor creation from raw bytes, plus shared string keys for named resources.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace MeldaZa.CoreAssets.GUI.SharedResources
{
	public interface IResourcesHelper
	{
		Style FindStyle(string key);
		[SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
		Image ImageFromResourceBitmap(System.Drawing.Image bitmap);
		Cursor CreateCursor(byte[] cursorByteArray);
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Method returns true/false depending on the exception.")]
		bool TryFindResource<T>(string key, out T resource);
		Image ImageFromResourceBitmap(System.Drawing.Image bitmap, double dimension);
		Image ImageFromResourceBitmap(System.Drawing.Image bitmap, double width, double height);
		Image ImageFromStream(Stream stream);

		double MinDefinitionGridColumnWidth { get; }
	}

	/// <summary>
	/// These are constant keys for lookups such as FindStyle, so every caller spells a key the same
	/// way; each value equals its constant's name.
	/// </summary>
	public static class ResourcesKeys
	{
		public const string ShiftedRadioButtonStyle = "ShiftedRadioButtonStyle";
		public const string CustomGridViewHeaderCellStyle = "CustomGridViewHeaderCellStyle";
		public const string MinDefinitionGridColumnWidth = "MinDefinitionGridColumnWidth";
		public const string GridControlRadColorPickerStyle = "GridControlRadColorPickerStyle";
	}
}
