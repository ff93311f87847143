/*
 * Writes selected public properties of a DoorOrder as XML "property" elements to a caller-supplied
 * XmlTextWriter. PropertyToXML is the entry point: it compares a Type's full name with the string
 * constants below and hands the property name to the matching writer method. Each writer method
 * reads the value from the order by reflection and writes one element with type, name and value
 * attributes. Dates and composite settings objects leave the value attribute empty and carry their
 * data in child elements instead. The writer and the order are fixed at construction and shared by
 * every call, and each element lands wherever the caller has positioned the writer.
 */
using System;
using System.Collections;
using System.Xml;
using System.Globalization;
using VELDEDEX.Bussiness.Properties;
using VELDEDEX.Bussiness.Settings;

namespace VELDEDEX.Bussiness.XMLTools {
    public class XMLFactoryWriter {

        /// <summary>
        /// This class writes through this writer but never flushes or closes it.
        /// </summary>
        private XmlTextWriter writer = null;
        private DoorOrder order = null;

        /// <summary>
        /// These strings are compared with Type.ToString(), which returns the namespace-qualified
        /// name, so they must match it exactly; renaming or moving a matched class makes
        /// PropertyToXML fall through without writing anything.
        /// </summary>
        private string TYPE_SYSTEM_INT32 = "System.Int32";
        private string TYPE_SYSTEM_BOOLEAN = "System.Boolean";
        private string TYPE_SYSTEM_DECIMAL = "System.Decimal";
        private string TYPE_SYSTEM_DATETIME = "System.DateTime";
        private string TYPE_SYSTEM_STRING = "System.String";
        private string TYPE_SYSTEM_COLLECTIONS_ARRAYLIST = "System.Collections.ArrayList";
        private string TYPE_KN_BUSSINESS_SETTINGS_CUSTOMER = "VELDEDEX.Bussiness.Settings.Customer";
        private string TYPE_KN_BUSSINESS_SETTINGS_ORDERAUTHOR = "VELDEDEX.Bussiness.Settings.OrderAuthor";
        private string TYPE_KN_BUSSINESS_SETTINGS_ADDRESS = "VELDEDEX.Bussiness.Settings.Address";
        private string TYPE_KN_BUSSINESS_PROPERTIES_ABSTRACTPROPERTY = "VELDEDEX.Bussiness.Properties.AbstractProperty";

        public XMLFactoryWriter(XmlTextWriter writer, DoorOrder order) {
            this.writer = writer;
            this.order = order;
        }

        /// <summary>
        /// GetProperty(name) returns null when the order has no public property of that name, and
        /// GetValue then throws. The cast unboxes, so the property must be exactly int.
        /// </summary>
        public void IntPropertyToXML(string name) {
            writer.WriteStartElement("property");
            writer.WriteAttributeString("type", TYPE_SYSTEM_INT32);
            writer.WriteAttributeString("name", name);
            int value = (int) order.GetType().GetProperty(name).GetValue(order, null);
            writer.WriteAttributeString("value", Convert.ToString(value));
            writer.WriteEndElement();
        }

        /// <summary>
        /// Convert.ToString(bool) yields "True" or "False". PropertyToXML has no Boolean branch, so
        /// this method runs only when called directly.
        /// </summary>
        public void BoolPropertyToXML(string name) {
            writer.WriteStartElement("property");
            writer.WriteAttributeString("type", TYPE_SYSTEM_BOOLEAN);
            writer.WriteAttributeString("name", name);
            bool value = (bool) order.GetType().GetProperty(name).GetValue(order, null);
            writer.WriteAttributeString("value", Convert.ToString(value));
            writer.WriteEndElement();
        }

        public void StringPropertyToXML(string name) {
            writer.WriteStartElement("property");
            writer.WriteAttributeString("type", TYPE_SYSTEM_STRING);
            writer.WriteAttributeString("name", name);
            string value = (string)order.GetType().GetProperty(name).GetValue(order, null);
            // A null string passes through Convert.ToString unchanged, and the writer then emits
            // an empty value attribute.
            writer.WriteAttributeString("value", Convert.ToString(value));
            writer.WriteEndElement();
        }

        public void DecimalPropertyToXML(string name) {
            writer.WriteStartElement("property");
            writer.WriteAttributeString("type", TYPE_SYSTEM_DECIMAL);
            writer.WriteAttributeString("name", name);
            decimal value = (decimal)order.GetType().GetProperty(name).GetValue(order, null);
            // Convert.ToString(decimal) uses the current culture, so the decimal separator depends
            // on the machine; 1.5 may be written as "1,5". AbstractPropertyToXML instead fixes the
            // culture to en-US.
            writer.WriteAttributeString("value", Convert.ToString(value));
            writer.WriteEndElement();
        }

        public void DateTimePropertyToXML(string name) {
            writer.WriteStartElement("property");
            writer.WriteAttributeString("type", TYPE_SYSTEM_DATETIME);
            writer.WriteAttributeString("name", name);
            DateTime value = (DateTime) order.GetType().GetProperty(name).GetValue(order, null);
            // The empty value attribute has to be written before the child elements, because an
            // element's attributes must come before its content.
            writer.WriteAttributeString("value", null);
            // Only year, month and day are kept, so any time of day is lost. Numbers are not
            // zero-padded: month 3 is written as "3".
            writer.WriteElementString("year", Convert.ToString(value.Year));
            writer.WriteElementString("month", Convert.ToString(value.Month));
            writer.WriteElementString("day", Convert.ToString(value.Day));
            writer.WriteEndElement();
        }
    
        /// <summary>
        /// If the property is null, no element is written at all, but PropertyToXML still reports
        /// success. Contacts, Address and every string field read below must be non-null, because
        /// Equals("") is called on each of them.
        /// </summary>
        public void CustomerPropertyToXML(string name) {
            VELDEDEX.Bussiness.Settings.Customer customer = (VELDEDEX.Bussiness.Settings.Customer) order.GetType().GetProperty(name).GetValue(order, null);
            if (customer != null) {
                writer.WriteStartElement("property");
                writer.WriteAttributeString("type", TYPE_KN_BUSSINESS_SETTINGS_CUSTOMER);
                writer.WriteAttributeString("name", name);
                writer.WriteAttributeString("value", null);
                if (!customer.DIC.Equals(""))
                    writer.WriteElementString("dic", customer.DIC);
                else
                    writer.WriteElementString("dic", "#$#");
                if (!customer.Contacts.Email.Equals(""))
                    writer.WriteElementString("email", customer.Contacts.Email);
                else
                    writer.WriteElementString("email", "#$#");
                if (!customer.Contacts.Fax.Equals(""))
                    writer.WriteElementString("fax", customer.Contacts.Fax);
                else
                    writer.WriteElementString("fax", "#$#");
                if (!customer.FirmName.Equals(""))
                    writer.WriteElementString("firmname", customer.FirmName);
                else
                    writer.WriteElementString("firmname", "#$#");
                if (!customer.ICO.Equals(""))
                    writer.WriteElementString("ico", customer.ICO);
                else
                    writer.WriteElementString("ico", "#$#");
                if (!customer.Address.PSC.Equals(""))
                    writer.WriteElementString("psc", customer.Address.PSC);
                else
                    writer.WriteElementString("psc", "#$#");
                if (!customer.Address.Street.Equals(""))
                    writer.WriteElementString("street", customer.Address.Street);
                else
                    writer.WriteElementString("street", "#$#");
                if (!customer.Address.Number.Equals(""))
                    writer.WriteElementString("streetnumber", customer.Address.Number);
                else
                    writer.WriteElementString("streetnumber", "#$#");
                if (!customer.Address.State.Equals(""))
                    writer.WriteElementString("state", customer.Address.State);
                else
                    writer.WriteElementString("state", "#$#");
                if (!customer.Contacts.Telephone.Equals(""))
                    writer.WriteElementString("telephone", customer.Contacts.Telephone);
                else
                    writer.WriteElementString("telephone", "#$#");
                if (!customer.Address.Town.Equals(""))
                    writer.WriteElementString("town", customer.Address.Town);
                else
                    writer.WriteElementString("town", "#$#");
                if (!customer.Contacts.WWW.Equals(""))
                    writer.WriteElementString("www", customer.Contacts.WWW);
                else
                    writer.WriteElementString("www", "#$#");
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Writes the same address fields that CustomerPropertyToXML writes, but in a different
        /// order: street, streetnumber, state, psc, town. A null address writes nothing, and each
        /// field must be non-null.
        /// </summary>
        public void AddressPropertyToXML(string name) {
            VELDEDEX.Bussiness.Settings.Address address = (VELDEDEX.Bussiness.Settings.Address) order.GetType().GetProperty(name).GetValue(order, null);
            if (address != null) {
                writer.WriteStartElement("property");
                writer.WriteAttributeString("type", TYPE_KN_BUSSINESS_SETTINGS_ADDRESS);
                writer.WriteAttributeString("name", name);
                writer.WriteAttributeString("value", null);
                if (!address.Street.Equals(""))
                    writer.WriteElementString("street", address.Street);
                else
                    writer.WriteElementString("street", "#$#");
                if (!address.Number.Equals(""))
                    writer.WriteElementString("streetnumber", address.Number);
                else
                    writer.WriteElementString("streetnumber", "#$#");
                if (!address.State.Equals(""))
                    writer.WriteElementString("state", address.State);
                else
                    writer.WriteElementString("state", "#$#");
                if (!address.PSC.Equals(""))
                    writer.WriteElementString("psc", address.PSC);
                else
                    writer.WriteElementString("psc", "#$#");
                if (!address.Town.Equals(""))
                    writer.WriteElementString("town", address.Town);
                else
                    writer.WriteElementString("town", "#$#");
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Writes a single authorName child, using the same "#$#" marker for an empty name. A null
        /// author writes nothing.
        /// </summary>
        public void OrderAuthorPropertyToXML(string name) {
            VELDEDEX.Bussiness.Settings.OrderAuthor orderAuthor = (VELDEDEX.Bussiness.Settings.OrderAuthor) order.GetType().GetProperty(name).GetValue(order, null);
            if (orderAuthor != null) {
                writer.WriteStartElement("property");
                writer.WriteAttributeString("type", TYPE_KN_BUSSINESS_SETTINGS_ORDERAUTHOR);
                writer.WriteAttributeString("name", name);
                writer.WriteAttributeString("value", null);
                if (!orderAuthor.AuthorName.Equals(""))
                    writer.WriteElementString("authorName", orderAuthor.AuthorName);
                else
                    writer.WriteElementString("authorName", "#$#");
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// The type argument is the concrete subclass name that PropertyToXML passes in. The
        /// enabled and active attributes are written as "True" or "False".
        /// </summary>
        public void AbstractPropertyToXML(string name, string type) {
            writer.WriteStartElement("property");
            writer.WriteAttributeString("type", type.ToString());
            writer.WriteAttributeString("name", name);

            // property.Value must be non-null, because GetType() is called on it below.
            VELDEDEX.Bussiness.Properties.AbstractProperty property = (VELDEDEX.Bussiness.Properties.AbstractProperty) order.GetType().GetProperty(name).GetValue(order, null);
            writer.WriteAttributeString("enabled", Convert.ToString(property.Enabled));
            writer.WriteAttributeString("active", Convert.ToString(property.Active));

            // The check matches the exact class name, so a subclass of ArrayList does not match
            // and takes the single-value path through ToString().
            if (!property.Value.GetType().ToString().Equals(TYPE_SYSTEM_COLLECTIONS_ARRAYLIST)) {
                // Decimals are formatted with en-US, so the separator is always a point, e.g.
                // 1234.5 becomes "1234.5". Any other single value uses its own ToString(), which
                // may depend on the current culture.
                writer.WriteAttributeString("count", "1");
                if (property.Value.GetType().ToString().Equals(TYPE_SYSTEM_DECIMAL)) {
                    writer.WriteAttributeString("value", ((decimal)property.Value).ToString(new CultureInfo("en-US")));
                } else {
                    writer.WriteAttributeString("value", property.Value.ToString());
                }
            } else {
                ArrayList array = (ArrayList)property.Value;
                // count gives the number of value child elements; an empty list writes count "0"
                // and no children.
                writer.WriteAttributeString("count", array.Count.ToString());
                writer.WriteAttributeString("value", null);
                for (int i = 0; i < array.Count; i++) {
                    // Every list element must be a boxed decimal, otherwise the cast throws
                    // InvalidCastException.
                    writer.WriteElementString("value", ((decimal)array[i]).ToString(new CultureInfo("en-US")));
                }
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Returns true when at least one branch wrote, or tried to write, an element, and false
        /// when the type is not recognised. In that case nothing is written, which also covers
        /// Boolean, since it has no branch. The checks are independent ifs rather than else-ifs, so
        /// every condition is evaluated.
        /// </summary>
        public bool PropertyToXML(Type type, string name) {
            bool found = false;
            if (type.ToString().Equals(TYPE_SYSTEM_INT32)) {
                IntPropertyToXML(name);
                found = true;
            }
            if (type.ToString().Equals(TYPE_SYSTEM_DECIMAL)) {
                DecimalPropertyToXML(name);
                found = true;
            }
            if (type.ToString().Equals(TYPE_SYSTEM_DATETIME)) {
                DateTimePropertyToXML(name);
                found = true;
            }
            if (type.ToString().Equals(TYPE_SYSTEM_STRING)) {
                StringPropertyToXML(name);
                found = true;
            }
            if (type.ToString().Equals(TYPE_KN_BUSSINESS_SETTINGS_CUSTOMER)) {
                CustomerPropertyToXML(name);
                found = true;
            }
            if (type.ToString().Equals(TYPE_KN_BUSSINESS_SETTINGS_ORDERAUTHOR)) {
                OrderAuthorPropertyToXML(name);
                found = true;
            }
            if (type.ToString().Equals(TYPE_KN_BUSSINESS_SETTINGS_ADDRESS)) {
                AddressPropertyToXML(name);
                found = true;
            }
            // Only the direct base type is checked, so a class that derives from AbstractProperty
            // through an intermediate class is not matched. The Type passed in must have a base
            // type, because BaseType.ToString() is called unconditionally.
            if (type.BaseType.ToString().Equals(TYPE_KN_BUSSINESS_PROPERTIES_ABSTRACTPROPERTY)) {
                AbstractPropertyToXML(name, type.ToString());
                found = true;
            }
            return found;
        }
    }
}
