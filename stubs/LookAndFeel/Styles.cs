// Stands in for the vendor's look-and-feel style enums (DevExpress.LookAndFeel) used by UserLookAndFeel.
namespace DevExpress.LookAndFeel {
	// The first four values match ActiveLookAndFeelStyle, which UserLookAndFeel.ActiveStyle casts from this enum.
	public enum LookAndFeelStyle { Flat, Style3D, UltraFlat, Office2003 }
	// Values are 0..n-1: LookAndFeelPainterHelper indexes its painter table by them.
	public enum ActiveLookAndFeelStyle { Flat, Style3D, UltraFlat, Office2003, WindowsXP }
}
