/*
 * Boolean property kept only in memory: Init runs SetDefaults, which enables it and starts a null
 * Value at false, and GetPrice always returns zero.
 */
namespace VELDEDEX.Bussiness.Properties
{
    public class BoolProperty : AbstractProperty
    {
        public BoolProperty(string label)
            : base(label)
        {
        }

        public void Init()
        {
            SetDefaults();
        }

        #region Overrides

        public override void SetDefaults()
        {
            Enabled = true;
            // A value already set is kept, so repeated SetDefaults calls never reset it.
            if (Value == null)
                Value = false;
        }

        public override decimal GetPrice()
        {
            // no DB so no price
            return 0;
        }

        #endregion Overrides

    }
}
