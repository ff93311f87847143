/*
 * Shows and edits how a door order is trimmed from its original door and relief sizes, and keeps
 * the text boxes, size labels and warning in step with the order. UpdateProperties activates the
 * order's values and then UpdateControls rebuilds every display from them. The text-box handlers
 * parse the input and check it against the original sizes. They turn it into a trim amount on the
 * order and refresh only when that amount changed. The check-box handlers switch trim modes,
 * refresh and invoke priceChangeHandler, and the button zeroes every trim.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VELDEDEX.Core;
using VELDEDEX.Bussiness;
using VELDEDEX.Presentation.Main;

namespace VELDEDEX.Presentation.Tab
{
    public partial class TabSize : UserControl
    {
        /// <summary>
        /// Positions of the door and relief sizes inside order.SizeOriginal. For a 600 by 800 door
        /// with a 400 by 600 relief, the entries are 600, 800, 400 and 600.
        /// </summary>
        public enum EnumSize { DoorWidth = 0, DoorHeight = 1, ReliefWidth = 2, ReliefHeight = 3 }
        /// <summary>
        /// Positions inside order.SizeTrimSymetric, which holds one trim shared by both sides of
        /// the width and one shared by top and bottom.
        /// </summary>
        public enum EnumTrimSymetric { Width = 0, Height = 1 }
        /// <summary>
        /// Positions inside order.SizeTrimAsymetric, which holds one trim per side. UpdateControls
        /// subtracts each one separately from the half margin.
        /// </summary>
        public enum EnumTrimAsymetric { Left = 0, Right = 1, Top = 2, Bottom = 3 }

        #region Methods

        /// <summary>
        /// Refreshes the whole tab, and every handler below calls it after storing a change. It
        /// does nothing while no order is assigned, and it runs ActivateAll on the order before the
        /// controls are rebuilt.
        /// </summary>
        public void UpdateProperties()
        {
            if (order == null) return;

            order.ActivateAll();

            UpdateControls();
        }

        /// <summary>
        /// Rebuilds all size displays from the order. The branches run in the order symmetric,
        /// asymmetric, custom, and each active one overwrites the actual-size labels, so if several
        /// are active the last one's labels remain. Writing into the trim text boxes raises their
        /// TextChanged handlers. These recompute a trim from the shown number, and when it matches
        /// the stored trim they store nothing, so no further refresh starts.
        /// </summary>
        private void UpdateControls()
        {
            this.groupSize.Enabled = true;

            // These extras are added only to the displayed door and relief sizes, never to stored
            // sizes or to trim calculations.
            int widthIncreaseOvl = 0;
            int heightIncreaseOvl = 0;

            //Overlay size = Original design size + 100mm

            if (order.DesignForm.Active && order.DesignForm.KeyValue.Equals("OVL"))
            {
                widthIncreaseOvl = 100;
                heightIncreaseOvl = 100;
            }


            // The int casts drop any fraction, so a width of 600.7 shows as 600. With OVL, a 600
            // by 800 door shows 700 and 900 joined by CHAR_MULTIPLE.
            this.labelSizeDoorOriginal.Text = ((int)order.SizeOriginal[(int)EnumSize.DoorWidth] + widthIncreaseOvl) + CHAR_MULTIPLE + ((int)order.SizeOriginal[(int)EnumSize.DoorHeight] + heightIncreaseOvl);
            this.labelSizeReliefOriginal.Text = ((int)order.SizeOriginal[(int)EnumSize.ReliefWidth] + widthIncreaseOvl) + CHAR_MULTIPLE + ((int)order.SizeOriginal[(int)EnumSize.ReliefHeight] + heightIncreaseOvl);
            // The minimal size is the relief plus 90 in each direction and ignores the OVL
            // increase, so a 400 by 600 relief shows 490 and 690.
            this.labelMinimal.Text = ((int)order.SizeOriginal[(int)EnumSize.ReliefWidth] + 90) + CHAR_MULTIPLE + ((int)order.SizeOriginal[(int)EnumSize.ReliefHeight] + 90);

            // Until an active trim branch below overrides them, the actual labels mirror the
            // originals in black.
            this.labelSizeDoorActual.Text = labelSizeDoorOriginal.Text;
            this.labelSizeReliefActual.Text = labelSizeReliefOriginal.Text;
            this.labelSizeDoorActual.ForeColor = Color.Black;
            this.labelSizeReliefActual.ForeColor = Color.Black;

            // Only the symmetric and asymmetric check boxes follow SizeOriginal.Enabled, and the
            // custom check box is left as it is.
            if (!order.SizeOriginal.Enabled)
            {
                checkTrimSymetric.Enabled = false;
                checkTrimAsymetric.Enabled = false;
            }
            else
            {
                checkTrimSymetric.Enabled = true;
                checkTrimAsymetric.Enabled = true;
            }

            // The check box is brought in line with the stored flag. If its state actually
            // changes, its CheckedChanged handler runs, which refreshes again and invokes
            // priceChangeHandler.
            if (order.SizeTrimSymetric.Active)
            {
                this.checkTrimSymetric.Checked = true;
                this.groupTrimSymetric.Visible = true;

                // Each side's free margin is half of door minus relief, and the stored trim is
                // subtracted from it. For a 600 door, 400 relief and trim 20, this gives
                // (600-400)/2-20 = 80, and the extent below becomes 400+2*80 = 560.
                decimal width = (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2 - order.SizeTrimSymetric[(int)EnumTrimSymetric.Width];
                decimal height = (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2 - order.SizeTrimSymetric[(int)EnumTrimSymetric.Height];

                decimal extentwidth = order.SizeOriginal[(int)EnumSize.ReliefWidth] + width * 2;
                decimal extentheight = order.SizeOriginal[(int)EnumSize.ReliefHeight] + height * 2;

                this.textSymetricWidth.Text = width.ToString("0.0");
                this.textSymetricHeight.Text = height.ToString("0.0");
                this.textSymetricExtentWidth.Text = extentwidth.ToString("0.0");
                this.textSymetricExtentHeight.Text = extentheight.ToString("0.0");

                // The actual door size is the trimmed extent formatted with "0", which rounds
                // instead of truncating like the original labels. A 560 by 760 result differs from
                // 600 by 800, so it turns dark blue.
                this.labelSizeDoorActual.Text = (extentwidth + widthIncreaseOvl).ToString("0") + CHAR_MULTIPLE + (extentheight + heightIncreaseOvl).ToString("0");
                // The relief itself is not trimmed, so only the OVL increase is added to it.
                this.labelSizeReliefActual.Text = (order.SizeOriginal[(int)EnumSize.ReliefWidth] + widthIncreaseOvl) + CHAR_MULTIPLE + (order.SizeOriginal[(int)EnumSize.ReliefHeight] + heightIncreaseOvl);

                // A change is detected only by comparing label texts, so a trim that rounds back
                // to the original size stays black.
                if (!this.labelSizeDoorActual.Text.Equals(this.labelSizeDoorOriginal.Text))
                {
                    this.labelSizeDoorActual.ForeColor = Color.DarkBlue;
                    this.labelSizeReliefActual.ForeColor = Color.DarkBlue;
                }
                else
                {
                    this.labelSizeDoorActual.ForeColor = Color.Black;
                    this.labelSizeReliefActual.ForeColor = Color.Black;
                }
            }
            else
            {
                this.checkTrimSymetric.Checked = false;
                this.groupTrimSymetric.Visible = false;
            }

            // Active is read from the order, so the asymmetric branch can run in addition to the
            // symmetric one and replace its labels.
            if (order.SizeTrimAsymetric.Active)
            {
                this.checkTrimAsymetric.Checked = true;
                this.groupTrimAsymetric.Visible = true;

                // Every side starts from the same half margin and loses its own trim. For a 600
                // door and 400 relief with left trim 10 and right trim 30, the margins are 90 and
                // 70, and the extent width is 400+90+70 = 560.
                decimal left = (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2 - order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left];
                decimal right = (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2 - order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Right];
                decimal top = (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2 - order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top];
                decimal bottom = (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2 - order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Bottom];

                decimal extentwidth = order.SizeOriginal[(int)EnumSize.ReliefWidth] + left + right;
                decimal extentheight = order.SizeOriginal[(int)EnumSize.ReliefHeight] + top + bottom;

                this.textAsymetricSL.Text = left.ToString("0.0");
                this.textAsymetricSP.Text = right.ToString("0.0");
                this.textAsymetricLH.Text = top.ToString("0.0");
                this.textAsymetricLD.Text = bottom.ToString("0.0");
                this.textAsymetricExtentWidth.Text = extentwidth.ToString("0.0");
                this.textAsymetricExtentHeight.Text = extentheight.ToString("0.0");

                // The same label and colour rule applies as in the symmetric branch.
                this.labelSizeDoorActual.Text = (extentwidth + widthIncreaseOvl).ToString("0") + CHAR_MULTIPLE + (extentheight + heightIncreaseOvl).ToString("0");
                this.labelSizeReliefActual.Text = (order.SizeOriginal[(int)EnumSize.ReliefWidth] + widthIncreaseOvl) + CHAR_MULTIPLE + (order.SizeOriginal[(int)EnumSize.ReliefHeight] + heightIncreaseOvl);

                if (!this.labelSizeDoorActual.Text.Equals(this.labelSizeDoorOriginal.Text))
                {
                    this.labelSizeDoorActual.ForeColor = Color.DarkBlue;
                    this.labelSizeReliefActual.ForeColor = Color.DarkBlue;
                }
                else
                {
                    this.labelSizeDoorActual.ForeColor = Color.Black;
                    this.labelSizeReliefActual.ForeColor = Color.Black;
                }
            }
            else
            {
                this.checkTrimAsymetric.Checked = false;
                this.groupTrimAsymetric.Visible = false;
            }

            // The custom branch computes no size, and it runs last, so its labels win over the
            // others.
            if (order.SizeTrimCustom.Active)
            {
                this.checkTrimCustom.Checked = true;
                this.groupTrimCustom.Visible = true;

                // The dashes contain no digits and never equal an original label, so the
                // comparison below always sets dark blue.
                this.labelSizeDoorActual.Text = "--- x ---";
                this.labelSizeReliefActual.Text = "--- x ---";

                if (!this.labelSizeDoorActual.Text.Equals(this.labelSizeDoorOriginal.Text))
                {
                    this.labelSizeDoorActual.ForeColor = Color.DarkBlue;
                    this.labelSizeReliefActual.ForeColor = Color.DarkBlue;
                }
                else
                {
                    this.labelSizeDoorActual.ForeColor = Color.Black;
                    this.labelSizeReliefActual.ForeColor = Color.Black;
                }
            }
            else
            {
                this.checkTrimCustom.Checked = false;
                this.groupTrimCustom.Visible = false;
            }

            // The note box is emptied and disabled while the note is inactive. Its value is read,
            // and cast to string, only when the note is active.
            if (order.SizeDesc.Active)
            {
                this.textDesc.Enabled = true;
                this.textDesc.Text = (string)order.SizeDesc.Value;
            }
            else
            {
                this.textDesc.Enabled = false;
                this.textDesc.Text = "";
            }

            // Orders whose name starts with either prefix show the warning unless their category
            // is 5. The early return keeps sizeWarn visible and skips the hide below.
            if (order.Name.StartsWith("DV F 7") || order.Name.StartsWith("DV 7"))
            {
                if (order.CategoryID != 5)
                {
                    sizeWarn.Visible = true;
                    return;
                }
            }
            sizeWarn.Visible = false;
        }

        #endregion Methods

        #region Event handlers

        /// <summary>
        /// The note is stored only while it is active. Each change also invokes priceChangeHandler.
        /// </summary>
        private void textDesc_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeDesc.Active)
            {
                order.SizeDesc.Value = textDesc.Text;
                priceChangeHandler.Invoke();
            }
        }

        /// <summary>
        /// Checking one trim mode unchecks the other two. Their own handlers then switch those
        /// trims off, so the order ends with a single active mode. Each of those handlers also
        /// refreshes the controls and invokes priceChangeHandler.
        /// </summary>
        private void checkTrimSymetric_CheckedChanged(object sender, EventArgs e)
        {
            if (checkTrimSymetric.Checked)
            {
                // Active is set before the other boxes are unchecked, so the refresh inside their
                // handlers already shows this mode.
                order.SizeTrimSymetric.Active = true;

                checkTrimAsymetric.Checked = false;
                checkTrimCustom.Checked = false;
            }
            else
            {
                order.SizeTrimSymetric.Active = false;
            }
            // The refresh comes before priceChangeHandler, so the controls already show the new trim state when priceChangeHandler
            // runs.
            this.UpdateProperties();

            priceChangeHandler.Invoke();
        }

        /// <summary>
        /// Mirrors checkTrimSymetric_CheckedChanged. Checking this box unchecks symmetric and
        /// custom, and their handlers deactivate those trims, refresh and invoke priceChangeHandler
        /// before this handler finishes.
        /// </summary>
        private void checkTrimAsymetric_CheckedChanged(object sender, EventArgs e)
        {
            if (checkTrimAsymetric.Checked)
            {
                order.SizeTrimAsymetric.Active = true;

                checkTrimSymetric.Checked = false;
                checkTrimCustom.Checked = false;
            }
            else
            {
                order.SizeTrimAsymetric.Active = false;
            }
            this.UpdateProperties();

            priceChangeHandler.Invoke();
        }

        /// <summary>
        /// Same pattern for the custom mode. Checking it unchecks the asymmetric and symmetric
        /// boxes, whose handlers clear their Active flags.
        /// </summary>
        private void checkTrimCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (checkTrimCustom.Checked)
            {
                order.SizeTrimCustom.Active = true;

                checkTrimAsymetric.Checked = false;
                checkTrimSymetric.Checked = false;
            }
            else
            {
                order.SizeTrimCustom.Active = false;
            }
            this.UpdateProperties();

            priceChangeHandler.Invoke();
        }

        /// <summary>
        /// Accepts an extent width from the relief width plus 80 up to the door width, and stores
        /// half the difference to the door width. For a 600 door and 400 relief, entering 560
        /// passes both checks and stores (600-560)/2 = 20.
        /// </summary>
        private void textSymetricExtentWidth_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimSymetric.Active)
            {
                decimal value;
                try
                {
                    // Convert.ToDecimal uses the current culture and throws on text it cannot
                    // parse, including an empty box. The catch then shows an error and leaves the
                    // stored trim untouched.
                    value = Convert.ToDecimal(textSymetricExtentWidth.Text);
                }
                catch
                {
                    errorProvider.SetError(textSymetricExtentWidth, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > order.SizeOriginal[(int)EnumSize.DoorWidth])
                {
                    errorProvider.SetError(textSymetricExtentWidth, Labels.GetLabel("Code.Tab.Size.Width.Exceed"));
                    return;
                }

                if (value < order.SizeOriginal[(int)EnumSize.ReliefWidth] + 80)
                {
                    errorProvider.SetError(textSymetricExtentWidth, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                // The error is cleared only after both range checks, so the message of the first
                // failed check stays visible.
                errorProvider.SetError(textSymetricExtentWidth, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorWidth] - value) / 2;
                // Storing and refreshing only on a real change ends the loop in which
                // UpdateControls rewrites this box and raises this handler again.
                if (data != order.SizeTrimSymetric[(int)EnumTrimSymetric.Width])
                {
                    order.SizeTrimSymetric[(int)EnumTrimSymetric.Width] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// Height counterpart of textSymetricExtentWidth_TextChanged. It checks against door and
        /// relief heights with the same 80 allowance.
        /// </summary>
        private void textSymetricExtentHeight_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimSymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textSymetricExtentHeight.Text);
                }
                catch
                {
                    errorProvider.SetError(textSymetricExtentHeight, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > order.SizeOriginal[(int)EnumSize.DoorHeight])
                {
                    errorProvider.SetError(textSymetricExtentHeight, Labels.GetLabel("Code.Tab.Size.Height.Exceed"));
                    return;
                }

                if (value < order.SizeOriginal[(int)EnumSize.ReliefHeight] + 80)
                {
                    errorProvider.SetError(textSymetricExtentHeight, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textSymetricExtentHeight, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorHeight] - value) / 2;
                if (data != order.SizeTrimSymetric[(int)EnumTrimSymetric.Height])
                {
                    order.SizeTrimSymetric[(int)EnumTrimSymetric.Height] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// The box holds the remaining margin, not the trim. The entry must lie between 40 and half
        /// of door minus relief, and the stored trim is that half margin minus the entry. For a 600
        /// door and 400 relief, entering 80 stores 100-80 = 20, and entering 30 is rejected.
        /// </summary>
        private void textSymetricWidth_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimSymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textSymetricWidth.Text);
                }
                catch
                {
                    errorProvider.SetError(textSymetricWidth, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2)
                {
                    errorProvider.SetError(textSymetricWidth, Labels.GetLabel("Code.Tab.Size.Width.Exceed"));
                    return;
                }

                // A minimum of 40 per side matches the 80 allowance of the extent boxes, so both
                // ways of entering keep at least 40 beside the relief.
                if (value < 40)
                {
                    errorProvider.SetError(textSymetricWidth, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textSymetricWidth, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2 - value;

                if (data != order.SizeTrimSymetric[(int)EnumTrimSymetric.Width])
                {
                    order.SizeTrimSymetric[(int)EnumTrimSymetric.Width] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// Height counterpart of textSymetricWidth_TextChanged, with the same minimum of 40 and the
        /// half-height margin as maximum.
        /// </summary>
        private void textSymetricHeight_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimSymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textSymetricHeight.Text);
                }
                catch
                {
                    errorProvider.SetError(textSymetricHeight, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2)
                {
                    errorProvider.SetError(textSymetricHeight, Labels.GetLabel("Code.Tab.Size.Height.Exceed"));
                    return;
                }

                if (value < 40)
                {
                    errorProvider.SetError(textSymetricHeight, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textSymetricHeight, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2 - value;
                if (data != order.SizeTrimSymetric[(int)EnumTrimSymetric.Height])
                {
                    order.SizeTrimSymetric[(int)EnumTrimSymetric.Height] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// Sets the right-hand trim from a new extent width while the left trim is kept. After the
        /// range checks, the extent plus the left trim must lie between half the door plus half the
        /// relief plus 40 and the door width. For a 600 door, 400 relief and left trim 20, entering
        /// 550 gives 570, which lies within 540 to 600, and stores right = 600-570 = 30. Entering
        /// 500 gives 520 and is rejected.
        /// </summary>
        private void textAsymetricExtentWidth_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimAsymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textAsymetricExtentWidth.Text);
                }
                catch
                {
                    errorProvider.SetError(textAsymetricExtentWidth, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > order.SizeOriginal[(int)EnumSize.DoorWidth])
                {
                    errorProvider.SetError(textAsymetricExtentWidth, Labels.GetLabel("Code.Tab.Size.Extent.Width.Exceed"));
                    return;
                }

                if (value < order.SizeOriginal[(int)EnumSize.ReliefWidth] + 80)
                {
                    errorProvider.SetError(textAsymetricExtentWidth, Labels.GetLabel("Code.Tab.Size.Extent.Width.Less"));
                    return;
                }

                // The error is cleared here, before the two checks below, and those checks set it
                // again if they fail.
                errorProvider.SetError(textAsymetricExtentWidth, "");

                if (value + order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left] < (decimal)(order.SizeOriginal[(int)EnumSize.DoorWidth] / 2 + order.SizeOriginal[(int)EnumSize.ReliefWidth] / 2 + 40))
                {
                    errorProvider.SetError(textAsymetricExtentWidth, Labels.GetLabel("Code.Tab.Size.SP.Less"));
                    return;
                }

                if (value + order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left] > order.SizeOriginal[(int)EnumSize.DoorWidth])
                {
                    errorProvider.SetError(textAsymetricExtentWidth, Labels.GetLabel("Code.Tab.Size.SP.Exceed"));
                    return;
                }

                // The right trim takes whatever the door width leaves after the left trim and the
                // entered extent.
                decimal data = order.SizeOriginal[(int)EnumSize.DoorWidth] - (order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left] + value);
                if (data != order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Right])
                {
                    order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Right] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// Height counterpart of the extent-width handler. It derives the bottom trim from the
        /// entered extent and the current top trim, with limits computed from door and relief
        /// heights.
        /// </summary>
        private void textAsymetricExtentHeight_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimAsymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textAsymetricExtentHeight.Text);
                }
                catch
                {
                    errorProvider.SetError(textAsymetricExtentHeight, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > order.SizeOriginal[(int)EnumSize.DoorHeight])
                {
                    errorProvider.SetError(textAsymetricExtentHeight, Labels.GetLabel("Code.Tab.Size.Extent.Height.Exceed"));
                    return;
                }

                if (value < order.SizeOriginal[(int)EnumSize.ReliefHeight] + 80)
                {
                    errorProvider.SetError(textAsymetricExtentHeight, Labels.GetLabel("Code.Tab.Size.Extent.Height.Less"));
                    return;
                }


                errorProvider.SetError(textAsymetricExtentHeight, "");

                if (value + order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top] < (decimal)(order.SizeOriginal[(int)EnumSize.DoorHeight] / 2 + order.SizeOriginal[(int)EnumSize.ReliefHeight] / 2) + 40)
                {
                    errorProvider.SetError(textAsymetricExtentHeight, Labels.GetLabel("Code.Tab.Size.LH.Less"));
                    return;
                }

                if (value + order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top] > order.SizeOriginal[(int)EnumSize.DoorHeight])
                {
                    errorProvider.SetError(textAsymetricExtentHeight, Labels.GetLabel("Code.Tab.Size.LH.Exceed"));
                    return;
                }

                // For an 800 door, 600 relief and top trim 20, entering 750 gives 770, which lies
                // within 740 to 800, and stores bottom = 800-770 = 30.
                decimal data = order.SizeOriginal[(int)EnumSize.DoorHeight] - (order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top] + value);
                if (data != order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Bottom])
                {
                    order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Bottom] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// The SL box sets only the left trim. It uses the same range as the symmetric width box,
        /// from 40 to the half margin, and stores the half margin minus the entry.
        /// </summary>
        private void textAsymetricSL_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimAsymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textAsymetricSL.Text);
                }
                catch
                {
                    errorProvider.SetError(textAsymetricSL, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2)
                {
                    errorProvider.SetError(textAsymetricSL, Labels.GetLabel("Code.Tab.Size.Width.Exceed"));
                    return;
                }

                if (value < 40)
                {
                    errorProvider.SetError(textAsymetricSL, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textAsymetricSL, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2 - value;
                if (data != order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left])
                {
                    order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// The SP box sets only the right trim, with the same range and formula as the SL box.
        /// </summary>
        private void textAsymetricSP_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimAsymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textAsymetricSP.Text);
                }
                catch
                {
                    errorProvider.SetError(textAsymetricSP, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2)
                {
                    errorProvider.SetError(textAsymetricSP, Labels.GetLabel("Code.Tab.Size.Width.Exceed"));
                    return;
                }

                if (value < 40)
                {
                    errorProvider.SetError(textAsymetricSP, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textAsymetricSP, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorWidth] - order.SizeOriginal[(int)EnumSize.ReliefWidth]) / 2 - value;
                if (data != order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Right])
                {
                    order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Right] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// The LH box sets only the top trim, checked against half of door height minus relief
        /// height and the minimum of 40.
        /// </summary>
        private void textAsymetricLH_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimAsymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textAsymetricLH.Text);
                }
                catch
                {
                    errorProvider.SetError(textAsymetricLH, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2)
                {
                    errorProvider.SetError(textAsymetricLH, Labels.GetLabel("Code.Tab.Size.Height.Exceed"));
                    return;
                }

                if (value < 40)
                {
                    errorProvider.SetError(textAsymetricLH, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textAsymetricLH, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2 - value;
                if (data != order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top])
                {
                    order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top] = data;
                    this.UpdateProperties();
                }
            }
        }

        /// <summary>
        /// The LD box sets only the bottom trim. For an 800 door and 600 relief, entering 70 stores
        /// 100-70 = 30.
        /// </summary>
        private void textAsymetricLD_TextChanged(object sender, EventArgs e)
        {
            if (order.SizeTrimAsymetric.Active)
            {
                decimal value;
                try
                {
                    value = Convert.ToDecimal(textAsymetricLD.Text);
                }
                catch
                {
                    errorProvider.SetError(textAsymetricLD, Labels.GetLabel("Code.Tab.WrongValue"));
                    return;
                }

                if (value > (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2)
                {
                    errorProvider.SetError(textAsymetricLD, Labels.GetLabel("Code.Tab.Size.Height.Exceed"));
                    return;
                }

                if (value < 40)
                {
                    errorProvider.SetError(textAsymetricLD, Labels.GetLabel("Code.Tab.Size.Relief.Exceed"));
                    return;
                }

                errorProvider.SetError(textAsymetricLD, "");

                decimal data = (order.SizeOriginal[(int)EnumSize.DoorHeight] - order.SizeOriginal[(int)EnumSize.ReliefHeight]) / 2 - value;
                if (data != order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Bottom])
                {
                    order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Bottom] = data;
                    this.UpdateProperties();
                }
            }
        }

        #endregion Event handlers

        #region Menu handlers

        /// <summary>
        /// Resets every symmetric and asymmetric trim to zero, so the actual sizes show the
        /// original ones again. The mode flags stay as they are, priceChangeHandler is not invoked,
        /// and nothing happens while SizeOriginal is inactive.
        /// </summary>
        private void buttonDefaults_Click(object sender, EventArgs e)
        {
            if (order.SizeOriginal.Active)
            {
                order.SizeTrimSymetric[(int)EnumTrimSymetric.Width] = 0;
                order.SizeTrimSymetric[(int)EnumTrimSymetric.Height] = 0;

                order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Left] = 0;
                order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Right] = 0;
                order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Top] = 0;
                order.SizeTrimAsymetric[(int)EnumTrimAsymetric.Bottom] = 0;

                // A single refresh after all six writes rewrites the trim boxes, and their
                // handlers then find the stored zeros and store nothing.
                this.UpdateProperties();
            }
        }

        #endregion Menu handlers
    }
}
