using System.Drawing;

namespace VELDEDEX.Presentation.List
{
	/// <summary>
	/// Popisuje položku seznamu komponenty ItemList
	/// </summary>
    public struct ListItem
	{
		/// <summary>
		/// Because ListItem is a struct, copies taken from a list hold their own id, text and image
		/// reference; setters on a copy do not change the stored item.
		/// </summary>
		private int id;
		private string text;
		private Image image;

		/// <summary>
		/// Konstruktor ListItem s atributy ve vychozim stavu
		/// </summary>
		/// <param name="id">id atributu definice</param>
		public ListItem (int id)
		{
			this.id = id;
			// The text starts empty rather than null, so ToString on an item built with only an id
			// returns an empty string.
			this.text = "";
			this.image = null;
		}

		/// <summary>
		/// Konstruktor ListItem s nastavenim id a popisku atributu definice
		/// </summary>
		/// <param name="id">id atributu definice</param>
		/// <param name="text">zobrazeny text atributu definice</param>
		public ListItem (int id, string text)
		{
			this.id = id;
			// A null text is kept as given, in which case ToString returns null.
			this.text = text;
			this.image = null;
		}

		/// <summary>
		/// Konstruktor ListItem s nastavenim id a ikony atributu definice
		/// </summary>
		/// <param name="id">id atributu definice</param>
		/// <param name="image">ikona atributu definice</param>
		public ListItem (int id, string text, Image image)
		{
			this.id = id;
			this.text = text;
			this.image = image;
		}

		/// <summary>
		/// Prida bitmapu do atributu definice
		/// </summary>
		/// <param name="filename">cesta k souboru s bitmapou</param>
		public void setBitmap (string filename)
		{
			// The Bitmap is created from the file here and replaces any earlier image without
			// disposing it; a missing or unreadable file throws.
			this.image = new Bitmap (filename);
		}

		/// <summary>
		/// Prida soubor "metafile" do atributu definice
		/// </summary>
		/// <param name="filename">cesta k souboru s metafile</param>
		public void setMetafile (string filename)
		{
			// As with setBitmap, the previous image is dropped without disposal and a bad path
			// throws.
			this.image = new System.Drawing.Imaging.Metafile (filename);
		}

		/// <summary>
		/// Id atributu definice
		/// </summary>
		public int ID
		{
			set { this.id = value; }
			get { return (this.id); }
		}

		/// <summary>
		/// Popisek atributu definice
		/// </summary>
		public string Text
		{
			set { this.text = value; }
			get { return (this.text); }
		}

		/// <summary>
		/// Text prveku definice
		/// </summary>
		public override string ToString()
		{
			// ToString returns the caption, which is the text a list control shows when it
			// displays the item by its string form.
			return (this.text);
		}

		/// <summary>
		/// Ikona atributu definice
		/// </summary>
		public Image Image
		{
			set { this.image = value; }
			get { return (this.image); }
		}
    }
}
