/*
 * A ComboBox that completes typed text from its separate SearchItems list rather than from its own
 * Items. Each key press sets an edit flag, which Backspace and Delete clear. While the flag is on,
 * a text change finds the first item whose text starts with the typed prefix, ignoring case, then
 * fills in the rest and selects the added tail. If no SearchItems item matches and Items has no
 * exact match, it raises NotInList. With the flag off, only an exact case-insensitive match is
 * recorded, and SearchSelected returns that item.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace VELDEDEX.Presentation.Util {
  public class AutoCompleteComboBox : ComboBox {
    public event EventHandler NotInList;
    public event EventHandler FoundInList;
    private bool _limitToList = true;
    private bool _inEditMode = false;
    private ArrayList searchItems = new ArrayList();
    private int indexSearch = -1;
    public AutoCompleteComboBox() {}
    
    [System.ComponentModel.Category("Behavior")]
    public bool LimitToList {
      get {
        return _limitToList;
      }
      set {
        _limitToList = value;
      }
    }

    [System.ComponentModel.Category("Data")]
    public ArrayList SearchItems {
      get {
        return searchItems;
      } set {
        searchItems = value;
      }
    }

    public object SearchSelected {
      get {
        if( indexSearch < 0 ) return null;
        return searchItems[indexSearch];
      }
    }

    protected virtual void OnNotInList( EventArgs e ) {
      if ( NotInList != null )
        NotInList( this, e );
    }

    protected virtual void onFoundInList( EventArgs e ) {
      if( FoundInList != null )
        FoundInList( this, e );
    }

    protected override void OnTextChanged( System.EventArgs e ) {
      if( _inEditMode ) {
        string curText = this.Text;
        indexSearch = FindSearchString( curText );
        if ( indexSearch >= 0) {
          onFoundInList( e );
          _inEditMode = false;
          this.Text = searchItems[indexSearch].ToString();
          // Edit mode is off during the assignment, so the nested OnTextChanged it triggers only
          // does an exact lookup instead of completing again.
          _inEditMode = true;
          // Example: typing "ab" against the item "Abcde" shows "Abcde" and selects from index 2,
          // so the next keystroke replaces the completed tail.
          this.Select( curText.Length, this.Text.Length );
        }
        else {
          if( this.FindStringExact( curText ) < 0 ) {
            OnNotInList( e );
          }
          this.Select( 0, this.Text.Length );
        }
      } else {
        indexSearch = FindSearchStringExact( this.Text );
      }
      base.OnTextChanged( e );
    }

    protected override void OnKeyDown(KeyEventArgs e) {
      _inEditMode = !(e.KeyCode == System.Windows.Forms.Keys.Back || 
        e.KeyCode == System.Windows.Forms.Keys.Delete);
      base.OnKeyDown( e );
    }

    int FindSearchString( string text ) {
      for ( int i = 0; i < searchItems.Count; i++)
        if (searchItems[i].ToString().ToLower().StartsWith( text.ToLower() ) ) {
          return i;
        }
      return -1;
    }
    int FindSearchStringExact(string text) {
      for ( int i = 0; i < searchItems.Count; i++)
        if (searchItems[i].ToString().ToLower().Equals( text.ToLower() ) ) {
          return i;
        }
      return -1;
    }
  }
}
