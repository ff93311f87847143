namespace VELDEDEX.Bussiness.Properties
{
    /// <summary>
    /// Abstract class for Properties.<br/>
    /// Need methods to create DB connection matrix and 
    /// mehtod to get prices according to props.
    /// </summary>
    public abstract class AbstractProperty
    {
        /// <summary>
        /// Defaults mean a new property is neither enabled nor active and has a null Value until a
        /// subclass runs SetDefaults.
        /// </summary>
        private bool enabled = false;
        private bool active = false;
        /// <summary>
        /// Null Value is the "never initialized" marker: subclass SetDefaults keep a non-null Value
        /// and only fill in a default when this is still null.
        /// </summary>
        private object val = null;
        private string name = "";

        /// <summary>
        /// Create new Property
        /// </summary>
        /// <param name="name">Property label in double format</param>
        public AbstractProperty(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// True if prop is available in the priceIndex matrix and if undefined.
        /// </summary>
        public bool Enabled
        {
            get { return enabled; }
            set {enabled = value; }
        }

        /// <summary>
        /// Property is active and participates in PriceIndex matrix calculations.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set { active = value; }
        }

        /// <summary>
        /// Get property value.
        /// </summary>
        public object Value
        {
            get { return val; }
            set { val = value;  }
        }

        /// <summary>
        /// Get prop label in double format.
        /// </summary>
        public string Label
        {
            get { return name; }
            set { name = value;  }
        }

        /// <summary>
        /// Get firendly value from DB.
        /// </summary>
        /// <returns>Value for Value property.</returns>
        public override string ToString()
        {
            // Subclasses override this to show the selected value; the base returns only the type
            // name.
            return base.ToString();
        }

        /// <summary>
        /// Set Value and Active to own defaults. 
        /// Active is consider in priceIndex.
        /// </summary>
        public abstract void SetDefaults();

        /// <summary>
        /// Get properties price synchronized with own Value.
        /// </summary>
        /// <returns>Price for Value property</returns>
        public abstract decimal GetPrice();

    }
}
