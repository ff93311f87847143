/*
 * A Windows Forms user control that lays out labels, text boxes, check boxes, group boxes and a
 * button for size, symmetric trim, asymmetric trim and custom trim, and keeps a reference to one
 * DoorOrder. The parameterless constructor only builds the controls. Initialize then stores the
 * order and calls UpdateProperties, so the order has to be passed there before that refresh can
 * use it. Listeners subscribe through the public priceChange event, which forwards to a private
 * delegate.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VELDEDEX.Bussiness;
using VELDEDEX.Presentation.Main;

namespace VELDEDEX.Presentation.Tab
{
	/// <summary>
	/// Summary description for TabSize.
	/// </summary>
	public partial class TabSize : System.Windows.Forms.UserControl
	{
		#region Fields (50) 

		private System.Windows.Forms.Label labelSizeReliefDesc;
		private System.Windows.Forms.Label labelSizeDoorDesc;
		private System.Windows.Forms.Label labelSizeActualDesc;
		private System.Windows.Forms.Label labelSizeOriginalDesc;
		private System.Windows.Forms.Label labelSizeReliefOriginal;
		private System.Windows.Forms.Label labelSizeDoorOriginal;
		private System.Windows.Forms.Label labelSizeDoorActual;
		private System.Windows.Forms.Label labelSizeReliefActual;
		private System.Windows.Forms.CheckBox checkTrimCustom;
		private System.Windows.Forms.CheckBox checkTrimAsymetric;
		private System.Windows.Forms.CheckBox checkTrimSymetric;
		private System.Windows.Forms.GroupBox groupTrimSymetric;
		private System.Windows.Forms.Label labelSymetricLHLD;
		private System.Windows.Forms.Label labelSymetricSLSP;
		private System.Windows.Forms.Label labelSymetricMmExtent;
		private System.Windows.Forms.Label labelSymetricExtentWidth;
		private System.Windows.Forms.Label labelSymetricExtent;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.Label labelSymetricHeight;
		private System.Windows.Forms.Label labelSymetricWidth;
		private System.Windows.Forms.Label labelSymetricMmWidth;
		private System.Windows.Forms.Label labelSymetricMmHeight;
		private System.Windows.Forms.TextBox textSymetricExtentWidth;
		private System.Windows.Forms.TextBox textSymetricExtentHeight;
		private System.Windows.Forms.Label labelSymetricExtentHeight;
		private System.Windows.Forms.TextBox textSymetricWidth;
		private System.Windows.Forms.TextBox textSymetricHeight;
		private System.Windows.Forms.Label labelAsymetricExtentMm;
		private System.Windows.Forms.TextBox textAsymetricExtentWidth;
		private System.Windows.Forms.TextBox textAsymetricExtentHeight;
		private System.Windows.Forms.Label labelAsymetricExtentHeight;
		private System.Windows.Forms.Label labelAsymetricExtentWidth;
		private System.Windows.Forms.Label labelAsymetricExtent;
		private System.Windows.Forms.Label labelAsymetricWidthMm;
		private System.Windows.Forms.TextBox textAsymetricSP;
		private System.Windows.Forms.TextBox textAsymetricSL;
		private System.Windows.Forms.Label labelAsymetricSL;
		private System.Windows.Forms.Label labelAsymetricSP;
		private System.Windows.Forms.Label labelAsymetricHeightMm;
		private System.Windows.Forms.TextBox textAsymetricLD;
		private System.Windows.Forms.TextBox textAsymetricLH;
		private System.Windows.Forms.Label labelAsymetricLH;
		private System.Windows.Forms.Label labelAsymetricLD;
		private System.Windows.Forms.Label labelAsymetricHeight;
		private System.Windows.Forms.Label labelAsymetricWidth;
		private System.Windows.Forms.Label labelTrimCustom;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelMinimal;
		private System.Windows.Forms.Label sizeWarn;

		 /// <summary>
		 /// Public constant text with a space on each side of the x. Because it is const, its value
		 /// is compiled into any code that refers to it, so that code must be rebuilt after a
		 /// change here.
		 /// </summary>
		 public const string CHAR_MULTIPLE = " x ";
		/// <summary>
		/// Stays null from construction until Initialize is called, so any code reached before then
		/// sees no order.
		/// </summary>
		private DoorOrder order = null;
		/// <summary>
		/// Container that Dispose releases when disposing is true. It may stay null, which Dispose
		/// checks before using it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private TextBox textDesc;
		private Label labelDesc;
		private Label labelMain;
		private GroupBox groupSize;
		private GroupBox groupTrim;
		private GroupBox groupTrimAsymetric;
		private GroupBox groupTrimCustom;
		private Button buttonDefaults;

		#endregion Fields 

		#region Events (2) 

		// Utworzenie obiektu zdarzenia prywatnego delegata do zmiany ceny
		private event PriceChanged priceChangeHandler;

		/// <summary>
		/// Listeners attach through this wrapper, which adds to and removes from the private priceChangeHandler
		/// delegate. Each handler is wrapped in a new PriceChanged delegate; removal still works
		/// because delegates with the same target and method compare equal.
		/// </summary>
		public event PriceChanged priceChange
		{
			add { priceChangeHandler += new PriceChanged( value ); }
			remove { priceChangeHandler -= new PriceChanged( value ); }
		}

		#endregion Events 

		
		public TabSize()
		{
			InitializeComponent();	
		}
		/// <summary>
		/// Can be called again with another order. Each call replaces the stored reference and runs
		/// UpdateProperties again.
		/// </summary>
		public void Initialize(DoorOrder order)
		{
			this.order = order;
			// Runs after the assignment, so UpdateProperties sees the new order rather than the
			// previous one or null.
			UpdateProperties();			
		}
		#region Methods (4) 

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The component container is released only on an explicit Dispose and not during
			// finalization, when those objects may already have been collected.
			if( disposing )
			{
				if( components != null )
				components.Dispose();
			}
			// Called in both cases, so the base UserControl always releases its own resources.
			base.Dispose( disposing );
		}

		#endregion Methods 
	}
}
