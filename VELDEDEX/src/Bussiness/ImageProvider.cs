/*
 * Picks a door image for an order from the JPEG files in the images/2014 folder under the
 * application folder. The constructor loads every file whose name matches the order into a table
 * keyed by the text after the first "_". getImageByOrder then builds a tag from the order's
 * options and looks it up there. Because loading runs in the constructor, the order's Name must
 * already be set.
 */
using System;
using System.IO;
using System.Collections;
using System.Drawing;

using VELDEDEX.Bussiness;

namespace VELDEDEX.Bussiness
{
	public class ImageProvider
	{
		private DoorOrder order;
		private Hashtable images;

		public ImageProvider (DoorOrder order)
		{
			this.order = order;
			load ();
		}		

		private void load ()
		{ 		
			images = new Hashtable ();

			DirectoryInfo dirnfo = new DirectoryInfo (VELDEDEX.Core.Base.ApplicationFolder + "images//2014/");
			
			FileInfo[] fileInfos = dirnfo.GetFiles ();
			for (int i = 0; i < fileInfos.GetLength(0); i++){
				string fileName = fileInfos[i].Name;
				// A file matches when its text before the first "_" equals the order name with
				// spaces removed, ignoring case; order "Door 1" matches "DOOR1_010.jpg".
				if (fileName.IndexOf ("_") >= 0 && fileName.ToLower ().IndexOf (".jpg") > fileName.IndexOf ("_") && fileName.Substring (0, fileName.IndexOf ("_")).ToLower ().Equals (order.Name.Replace (" ", "").ToLower ())) {
					// Takes the text between the first "_" and ".jpg" as the key. For example
					// "door1_010_x.jpg" gives "010_x". Files without ".jpg" after the "_" are
					// skipped.
					string key = fileName.Substring (fileName.IndexOf("_")+1,fileName.ToLower().IndexOf(".jpg")-fileName.IndexOf("_")-1);
					Bitmap img = new Bitmap (VELDEDEX.Core.Base.ApplicationFolder + "images//2014/" +fileName);
					// Add throws on a repeated key: "a_x.jpg" and "a_x.jpg.bak" both give "x".
					images.Add (key, img);
				}
			}
		}

		public Bitmap getImageByOrder () 
		{
			return getImageByOrder (-1);
		}

		public Bitmap getImageByOrder (int selectedTab) 
		{
			Bitmap res = null;

			string key = null;
			// A glass pane whose value is not 1 wins over a sand glass. The sand key is the text
			// before the first space of its ToString, so that text must contain a space.
			if (order.ProductID > 876 && order.GlassPane.Enabled && order.GlassPane.Active && !order.GlassPane.Value.Equals (1))
				key = order.GlassPane.ToString ();
			else if (order.ProductID > 876 && order.GlassSand.Enabled && order.GlassSand.Active && !order.GlassSand.Value.Equals (1)) {
				string str = order.GlassSand.ToString ();
				key = str.Substring(0, str.IndexOf(" "));
			}
			
			bool pevne = false;
			if (selectedTab == 2 || selectedTab == 3) {
				pevne = true;
			}
			
			bool plne = false;
			if (order.DesignSolid.Enabled && order.DesignSolid.Active && (bool)order.DesignSolid.Value) {
				plne = true;
			}
			
			bool vypsEvne = false;
			if (order.DesignForm.Enabled && order.DesignForm.Active && order.DesignForm.KeyValue.Equals ("OVL")) {
				vypsEvne = true;
			}
			
			
			
			string img = "";
			if (key != null)
				img += "_" + key;



			// Each flag is put in front of the tag, so the tag reads pevne, plne, vypsEvne. Tab 2,
			// solid design and glass key "7" give "0_7", then "10_7", then "110_7".
			if (vypsEvne)
				img = "1" + img;
			else
				img = "0" + img;			
			if (plne)
				img = "1" + img;
			else
				img = "0" + img;
			if (pevne)
				img = "1" + img;
			else
				img = "0" + img;


			VELDEDEX.Core.Base.Info ("image tag: " + img);

			if (!img.Equals ("")) {
				// A tag with no matching file gives null from the Hashtable indexer.
				res = (Bitmap) images[img];
			}
	
			return res;
		}
	}
}
