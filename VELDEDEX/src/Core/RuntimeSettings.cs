/*
 * Keeps values for the current run in one static Hashtable keyed by SettingType. Nothing is saved
 * between runs, and Get returns null for any type that was never set. Update lets callers pass a
 * "no value" marker so that the stored value or a default is kept.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace VELDEDEX.Core
{
	public class RuntimeSettings
	{
		private static Hashtable settings = new Hashtable();
	
	    
	    public enum SettingType {
			LAST_OUTPUT_FOLDER,
			LAST_EXPORT_FOLDER,
			LAST_OUTPUT_OFFER_FOLDER,
			LAST_EXPORT_OFFER_FOLDER,
			LAST_PRODUCT_ID,
			LAST_ORDER_ACTION
	    }
	    
	    // setter
	    public static void Set (SettingType type, object val)
	    {
	    	settings [type] = val;
	    }
	    
	    public static object Get (SettingType type)
	    {
	     	return settings [type];
	    }
	    
	    /// <summary>
	    /// DateTime.MinValue and -1M count as no value. Update(LAST_PRODUCT_ID, -1M, 5M) stores and
	    /// returns 5 the first time; later calls with -1M return whatever is stored. Any other val
	    /// is stored and returned.
	    /// </summary>
	    public static object Update(SettingType type, object val, object def)
	    {
	    	object obj = ToObject(val);
	    	if (obj != null) {
	    		Set (type, val);
	    		return val;
	    	} else {
	    		if (Get (type) == null) {
	    			Set (type, def);
	    			return def;
	    		} else {
	    			return settings [type];
	    		}
	    	}
	    }
	    
	    private static object ToObject (Object obj)
	    {
	    	if (obj is DateTime && ((DateTime) obj == DateTime.MinValue))
	    		return null;
	    	
	    	if (obj is Decimal && (((Decimal) obj) == (-1.0M)))
	    		return null;
	    	
	    	return obj;
	    }
	}
}
