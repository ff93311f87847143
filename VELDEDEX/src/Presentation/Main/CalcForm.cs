/*
 * Converts a price into EUR using an editable rate, showing the formatted original price above the
 * converted amount. The constructor reads the saved rate from Settings.Configs, divides the price
 * by it and rounds to the configured precision. Each rate change repeats that calculation. Closing
 * the form writes the current rate back and saves the configuration, so the next form starts from
 * it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static VELDEDEX.Core.Base;

namespace VELDEDEX.Presentation.Main
{
	public class CalcForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.NumericUpDown rate;
		private System.Windows.Forms.Label skkSum;
		private System.Windows.Forms.Label eurSum;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set once in the constructor and never changed, so every recalculation divides the same
		/// amount.
		/// </summary>
		private decimal price;
		public CalcForm(decimal nprice)
		{
			InitializeComponent();
			price=nprice;
			// Rate must lie within the control's 0.1 to 1000 range or this throws. Setting it
			// fires rate_ValueChanged, so price is assigned first.
			this.rate.Value=Convert.ToDecimal(VELDEDEX.Core.Base.Settings.Configs["EUR_CALC_RATE"]);
			// The 0.1 minimum keeps this divisor nonzero. For example, 3012.60 / 30.126 = 100.00
			// at precision 2.
			decimal temp=price/rate.Value;
			// Decimal Math.Round defaults to banker's rounding, so at precision 2 a quotient of
			// 2.345 becomes 2.34, not 2.35.
			temp=Math.Round(temp,VELDEDEX.Core.Base.Settings.Finance.Precision);

			this.skkSum.Text=Settings.FormatPrice(price);
			this.eurSum.Text="EUR "+temp.ToString()+",-";
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.skkSum = new System.Windows.Forms.Label();
			this.eurSum = new System.Windows.Forms.Label();
			this.rate = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.rate)).BeginInit();
			this.SuspendLayout();
			// 
			// skkSum
			// 
			this.skkSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.skkSum.Location = new System.Drawing.Point(10, 8);
			this.skkSum.Name = "skkSum";
			this.skkSum.TabIndex = 2;
			this.skkSum.Text = "12 345,00 Skk";
			this.skkSum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// eurSum
			// 
			this.eurSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.eurSum.Location = new System.Drawing.Point(10, 70);
			this.eurSum.Name = "eurSum";
			this.eurSum.TabIndex = 3;
			this.eurSum.Text = "EUR 123,00";
			this.eurSum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// rate
			// 
			this.rate.DecimalPlaces = 3;
			this.rate.Increment = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   131072});
			this.rate.Location = new System.Drawing.Point(10, 40);
			this.rate.Maximum = new System.Decimal(new int[] {
																 1000,
																 0,
																 0,
																 0});
			this.rate.Minimum = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 65536});
			this.rate.Name = "rate";
			this.rate.Size = new System.Drawing.Size(100, 20);
			this.rate.TabIndex = 1;
			this.rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.rate.Value = new System.Decimal(new int[] {
															   301260,
															   0,
															   0,
															   262144});
			this.rate.ValueChanged += new System.EventHandler(this.rate_ValueChanged);
			// 
			// CalcForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(119, 96);
			this.Controls.Add(this.rate);
			this.Controls.Add(this.eurSum);
			this.Controls.Add(this.skkSum);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "CalcForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Kalkulačka";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CalcForm_Closing);
			((System.ComponentModel.ISupportInitialize)(this.rate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Keeps the EUR label in step with the rate, using the same division and rounding as the
		/// constructor.
		/// </summary>
		private void rate_ValueChanged(object sender, System.EventArgs e)
		{
			decimal temp=price/rate.Value;
			temp=Math.Round(temp,VELDEDEX.Core.Base.Settings.Finance.Precision);
			this.eurSum.Text="EUR "+temp.ToString()+",-";
		}

		private void CalcForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Written in the current culture, matching the Convert.ToDecimal read in the
			// constructor.
			VELDEDEX.Core.Base.Settings.Configs["EUR_CALC_RATE"]=Convert.ToString(this.rate.Value);
			// This runs on every close, even if the rate was never changed.
			VELDEDEX.Core.Base.Settings.UpdateConfigs(true);
		}
	}
}
