/*
 * Supplies the button images as static properties; each read builds a new 24 by 24 bitmap, so
 * every caller gets its own instance.
 */
using System.Drawing;

namespace SolvoRio.IXNEDEX.ROT.ReportModule.Properties
{
	/// <summary>
	/// The button images, blank placeholders.
	/// </summary>
	internal class Resources
	{
		internal static Bitmap printer2 { get { return new Bitmap(24, 24); } }
		internal static Bitmap exit24x24x { get { return new Bitmap(24, 24); } }
		internal static Bitmap document_view { get { return new Bitmap(24, 24); } }
		internal static Bitmap find_selection { get { return new Bitmap(24, 24); } }
	}
}
