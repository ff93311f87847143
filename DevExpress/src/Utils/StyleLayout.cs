/*
 * Saves a table of view styles as XML and reads such XML back into the table. Saving writes a
 * ViewStyles root holding one style element per table value: colors, font parts, options,
 * alignments and parent name as text, plus BackColor2 and GradientMode for ViewStyleEx values.
 * Loading parses the whole document first. It then walks the root's style children, builds a
 * temporary style for each one and copies it onto the table entry of the same name. Missing
 * entries are created only when newStyles is true. Values are written with ToString and read back
 * with the matching parser.
 */
using System;
using System.IO;
using System.Xml;
using DevExpress.Utils.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Globalization;

namespace DevExpress.Utils {
	/// <summary>
	/// Save/Load the set of styles as xml to file/stream
	/// </summary>
	public class StyleLayout {
		/// <summary>
		/// The writer only flushes at the end, so the caller's stream stays open and is still the
		/// caller's to close.
		/// </summary>
		public static void SaveStylesToStream(Stream w, ViewStyleHashtable styles, string appName) {
            XmlTextWriter tw = new XmlTextWriter(w, System.Text.Encoding.UTF8);
            SaveStylesCore(tw, styles, appName, false);
		}

        /// <summary>
        /// Creates or overwrites the named file, and closes the writer at the end so the file
        /// handle is released.
        /// </summary>
        public static void SaveStyles(string fileName, ViewStyleHashtable styles, string appName) {
            XmlTextWriter tw = new XmlTextWriter(fileName, System.Text.Encoding.UTF8);
            SaveStylesCore(tw, styles, appName, true);
        }

        private static void SaveStylesCore(XmlTextWriter tw, ViewStyleHashtable styles, string appName, bool close) {
            tw.Formatting = Formatting.Indented;
            tw.WriteStartElement("ViewStyles");
            tw.WriteAttributeString("version", "1.0");
            tw.WriteAttributeString("application", appName);
            foreach(DictionaryEntry dictionaryEntry in styles) {
                WriteStyle(tw, dictionaryEntry.Value as ViewStyle);
            }
            tw.WriteEndElement();
            // A file writer owns its file and is closed. A stream writer is only flushed, so the
            // caller can still use the stream.
            if(close) tw.Close();
            else tw.Flush();
        }

        private static void WriteStyle(XmlTextWriter tw, ViewStyle vs) {
			tw.WriteStartElement("style");
			tw.WriteAttributeString("name", vs.StyleName);
			tw.WriteElementString("BackColor", vs.BackColor.ToString());
			if(vs is ViewStyleEx) {
				tw.WriteElementString("BackColor2", ((ViewStyleEx)vs).BackColor2.ToString());
				tw.WriteElementString("GradientMode", ((ViewStyleEx)vs).GradientMode.ToString());
			}
			tw.WriteElementString("ForeColor", vs.ForeColor.ToString());
			tw.WriteElementString("FontName", vs.Font.Name);
			// Size.ToString uses the current culture and may write a comma as the decimal
			// separator. LoadStyle turns commas into dots before parsing with the invariant
			// culture.
			tw.WriteElementString("FontSize", vs.Font.Size.ToString());
			tw.WriteElementString("FontStyle", vs.Font.Style.ToString());
			tw.WriteElementString("StyleOptions", vs.Options.ToString());
			tw.WriteElementString("HAlignment", vs.HAlignment.ToString());
			tw.WriteElementString("VAlignment", vs.VAlignment.ToString());
			tw.WriteElementString("DrawEndEllipsis", vs.DrawEndEllipsis.ToString());
			tw.WriteElementString("WordWrap", vs.WordWrap.ToString());
			// An empty parent name is written as "None", and LoadStyle turns "None" back into an
			// empty string.
			tw.WriteElementString("ParentStyleName", vs.ParentStyleName == "" ? "None" : vs.ParentStyleName);
			tw.WriteEndElement();
		}
		
		#region Load

        public static void LoadStylesFromStream(Stream inStream, ViewStyleHashtable styles, bool showMessages) { 
            LoadStylesFromStream(inStream, styles, showMessages, true); 
        }

        public static void LoadStylesFromStream(Stream inStream, ViewStyleHashtable styles, bool showMessages, bool newStyles) {
            bool show = false;
            XmlDocument doc = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities named in the XML.
            doc.XmlResolver = null;
            try {
                doc.Load(inStream);
            } catch {
                show = showMessages;
            }
            LoadStylesCore(doc, styles, show, newStyles);
        }

        public static void LoadStyles(string fileName, ViewStyleHashtable styles, bool showMessages) { 
            LoadStyles(fileName, styles, showMessages, true); 
        }

        public static void LoadStyles(string fileName, ViewStyleHashtable styles, bool showMessages, bool newStyles) {		
			bool show = false;
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			try {
				doc.Load(fileName);
			}
			catch {
				show = showMessages;
			}
            LoadStylesCore(doc, styles, show, newStyles);
        }
        /// <summary>
        /// The message is shown before the root check. A well-formed document whose root is not
        /// ViewStyles loads nothing, with no message.
        /// </summary>
        private static void LoadStylesCore(XmlDocument doc, ViewStyleHashtable styles, bool showMessages, bool newStyles) {
            if(showMessages) {
                MessageBox.Show("Wrong file format...", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if(doc.DocumentElement != null && doc.DocumentElement.Name == "ViewStyles") {
                LoadStyles(doc.DocumentElement.ChildNodes, styles, newStyles);
            }
        }
        private static void LoadStyles(XmlNodeList list, ViewStyleHashtable styles, bool newStyles) {
			for(int i = 0; i < list.Count; i ++) {
				// Children with other names are ignored. A style that throws while parsing (bad
				// enum, missing name attribute) is skipped, and the rest still load.
				if(list.Item(i).Name == "style") {
					try {
						LoadStyle(list.Item(i), styles, newStyles);
					}
					catch {
					}
				}
			}
		}
		
		/// <summary>
		/// Accepts strings that start with "Color" and contain "[", the shape Color.ToString
		/// produces, e.g. "Color [Red]" or "Color [A=255, R=10, G=20, B=30]".
		/// </summary>
		public static bool ValidStringForColor(string s) {
			int iii0 = s.IndexOf("[");
			if(s.Length < 5 || s.Substring(0, 5) != "Color" || iii0 == -1) 
				return false;
			return true;
		}

		public static Color ColorFromString(string s) {
			if(ValidStringForColor(s)) {
				int iii0 = s.IndexOf("[")+1; 
				int iii1, iii2, iii3;
				
				// Takes the text between "[" and the final character. "Color [A=255, R=10, G=20,
				// B=30]" gives "A=255, R=10, G=20, B=30".
				string temps = s.Substring(iii0, s.Length-iii0-1);
				// Without an "A=" prefix the bracket holds a name, e.g. "Red" becomes
				// Color.FromName("Red"), and "Empty" maps to Color.Empty.
				if(temps.Substring(0, 2) != "A=") {
					if(temps == "Empty")
						return Color.Empty;
					return Color.FromName(temps);
				}
				// Each index points two characters before its label, at the ", " separator. For
				// "A=255, R=10, G=20, B=30": iii1=5, iii2=11, iii3=17. The substrings are then
				// [2,3)="255", [9,2)="10", [15,2)="20" and [21,2)="30".
				iii1 = temps.IndexOf("R=")-2;
				iii2 = temps.IndexOf("G=")-2;
				iii3 = temps.IndexOf("B=")-2;
				return Color.FromArgb(Convert.ToInt32(temps.Substring(2, iii1-2)),	//A=
									  Convert.ToInt32(temps.Substring(iii1+4, iii2-iii1-4)),	// R=
									  Convert.ToInt32(temps.Substring(iii2+4, iii3-iii2-4)),	// G=
									  Convert.ToInt32(temps.Substring(iii3+4, temps.Length-iii3-4)));	// B=
			}
			return Color.Empty;
		}

        /// <summary>
        /// Only the first entry is checked, and an empty table gives false. The whole load
        /// therefore builds either ViewStyleEx or plain ViewStyle objects.
        /// </summary>
        private static bool IsStyleEx(ViewStyleHashtable styles) {
            bool styleEx = false;
            foreach(DictionaryEntry de in styles) {
                styleEx = de.Value is ViewStyleEx;
                break;
            }
            return styleEx;
        }
		private static void LoadStyle(XmlNode node, ViewStyleHashtable styles, bool newStyles) {
			XmlNode n, n1;

			string fontName = "";
			string fontHeight = "";
			string fontStyle = "";

            ViewStyle vs;
            // A ViewStyleEx temporary is needed so that BackColor2 and GradientMode, read below,
            // have somewhere to go.
            if(IsStyleEx(styles))
                vs = new ViewStyleEx(node.Attributes["name"].Value, "");
            else 
                vs = new ViewStyle(node.Attributes["name"].Value, "");

			for(int i = 0; i < node.ChildNodes.Count; i++) {
				n = node.ChildNodes.Item(i);
				if(n != null && n.FirstChild != null) {
					n1 = n.FirstChild;
					switch(n.Name) {
						case "BackColor": {
							if(ValidStringForColor(n1.Value))
								vs.BackColor = ColorFromString(n1.Value);
							else 
								vs.BackColor = Color.FromArgb(Convert.ToInt32(n1.Value, 16));
							break;
						}
						case "BackColor2": {
							// BackColor2 is only taken from the Color [...] form. Other text
							// leaves it at its default.
							if(vs is ViewStyleEx && ValidStringForColor(n1.Value))
								((ViewStyleEx)vs).BackColor2 = ColorFromString(n1.Value);
							break;
						}
						case "GradientMode": {
							if(vs is ViewStyleEx)
                                ((ViewStyleEx)vs).GradientMode = (LinearGradientMode)Enum.Parse(typeof(LinearGradientMode), n1.Value); 
							break;
						}
						case "ForeColor": {
							if(ValidStringForColor(n1.Value))
								vs.ForeColor = ColorFromString(n1.Value);
							else 
								vs.ForeColor = Color.FromArgb(Convert.ToInt32(n1.Value, 16));
							break;
						}
						case "FontName": {
							fontName = n1.Value;
							break;
						}
						case "FontSize": {
							fontHeight = n1.Value;
							break;
						}
						case "FontStyle": {
							fontStyle = n1.Value;
							break;
						}
						case "StyleOptions": {
							vs.Options = (StyleOptions)Enum.Parse(typeof(StyleOptions), n1.Value);
							break;
						}
						case "HAlignment": {
							vs.HAlignment = (HorzAlignment)Enum.Parse(typeof(HorzAlignment), n1.Value);
							break;
						}
						case "VAlignment": {
							vs.VAlignment = (VertAlignment)Enum.Parse(typeof(VertAlignment), n1.Value);
							break;
						}
						case "DrawEndEllipsis": {
							vs.DrawEndEllipsis = Convert.ToBoolean(n1.Value);
							break;
						}
						case "WordWrap": {
							vs.WordWrap = Convert.ToBoolean(n1.Value);
							break;
						}
						case "ParentStyleName": {
							vs.ParentStyleName = n1.Value == "None" ? "" : n1.Value;
							break;
						}
					}
				}
			}
			// The font is replaced only when name, size and style were all present. A font that
			// fails to build keeps the style's existing font.
			if((fontName != "") && (fontHeight != "") && (fontStyle != "")) {
				try {
					fontHeight = fontHeight.Replace(",", ".");
					Font f = new Font(fontName, Convert.ToSingle(fontHeight, CultureInfo.InvariantCulture), (FontStyle) Enum.Parse(typeof(FontStyle), fontStyle));
					vs.Font = f;
				}
				catch {}
			}
            // Loaded values are copied onto an existing entry with AssignTo, so references to that
            // ViewStyle held elsewhere see the change.
            ViewStyle viewStyle = styles[vs.StyleName];
			if(viewStyle == null && !newStyles)
                return;

			// Only reached when newStyles is true: an entry is created under the loaded name and
			// then filled from the temporary.
			if(viewStyle == null) viewStyle = styles.Add(vs.StyleName, "");
            vs.AssignTo(viewStyle); 
		}
		#endregion
	}
}
