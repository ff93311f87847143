/*
 * Restores the properties of a DoorOrder from XML "property" elements, one element per call, using
 * a reader and an order that are fixed at construction. The caller must leave the reader on the
 * type attribute. Each call gathers the element's attributes and the texts of its child elements,
 * then finds the order's property by name through reflection. It converts the value according to
 * the type string: simple types are set directly, and dates, customers, addresses and authors are
 * built from the child fields. Any other type is taken as an AbstractProperty that already exists
 * on the order, and that object's state is updated in place.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Globalization;
using VELDEDEX.Bussiness.Properties;
using VELDEDEX.Bussiness.Settings;

namespace VELDEDEX.Bussiness.XMLTools {
    /// <summary>
    /// Reads the "property" elements written by XMLFactoryWriter back into a DoorOrder, from a
    /// reader owned by the caller.
    /// </summary>
    public class XMLFactoryReader {

        private XmlTextReader reader = null;
        private DoorOrder order = null;

        /// <summary>
        /// These are compared with the type argument using ordinal, case-sensitive Equals, so only
        /// exact full type names match.
        /// </summary>
        private string TYPE_SYSTEM_INT32 = "System.Int32";
        private string TYPE_SYSTEM_BOOLEAN = "System.Boolean";
        private string TYPE_SYSTEM_DECIMAL = "System.Decimal";
        private string TYPE_SYSTEM_DATETIME = "System.DateTime";
        private string TYPE_SYSTEM_STRING = "System.String";
        private string TYPE_KN_BUSSINESS_SETTINGS_CUSTOMER = "VELDEDEX.Bussiness.Settings.Customer";
        private string TYPE_KN_BUSSINESS_SETTINGS_ORDERAUTHOR = "VELDEDEX.Bussiness.Settings.OrderAuthor";
        private string TYPE_KN_BUSSINESS_SETTINGS_ADDRESS = "VELDEDEX.Bussiness.Settings.Address";

        /// <summary>
        /// Marker the writer puts in place of a blank field.
        /// </summary>
        private string BLANK = "#$#";

        public XMLFactoryReader(XmlTextReader reader, DoorOrder order) {
            this.reader = reader;
            this.order = order;
        }

        /// <summary>
        /// The reader stands on the type attribute of a property element. Child elements are read
        /// up to the property's end element, so the caller's next Read reaches the next property.
        /// </summary>
        public void PropertyFromXML(string type) {
            // GetAttribute reads the attributes of the owning element even while the reader stands
            // on an attribute. An absent attribute comes back as null.
            string name = reader.GetAttribute("name");
            string value = reader.GetAttribute("value");
            string enabled = reader.GetAttribute("enabled");
            string active = reader.GetAttribute("active");
            string count = reader.GetAttribute("count");

            // children: year/month/day, customer and address fields, or the "value" list
            Hashtable fields = new Hashtable();
            ArrayList values = new ArrayList();
            // Without this step the reader would still be on an attribute node, and IsEmptyElement
            // would not describe the property element.
            reader.MoveToElement();
            if (!reader.IsEmptyElement) {
                while (reader.Read()) {
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals("property"))
                        break;
                    if (reader.NodeType == XmlNodeType.Element) {
                        string field = reader.Name;
                        // ReadString leaves the reader on the child's end tag, so the next Read
                        // moves past it. For example, <year>2010</year> stores "2010" under
                        // "year", and a repeated field name keeps only the last text.
                        string text = reader.ReadString();
                        if (field.Equals("value"))
                            values.Add(text);
                        else
                            fields[field] = text;
                    }
                }
            }

            // The lookup is by exact public property name on the runtime type of the order.
            PropertyInfo info = order.GetType().GetProperty(name);

            if (type.Equals(TYPE_SYSTEM_INT32)) {
                // A missing value attribute converts to 0 here, to false in the Boolean branch and
                // to 0 in the Decimal branch, because Convert treats a null string that way.
                info.SetValue(order, Convert.ToInt32(value), null);
            } else if (type.Equals(TYPE_SYSTEM_BOOLEAN)) {
                info.SetValue(order, Convert.ToBoolean(value), null);
            } else if (type.Equals(TYPE_SYSTEM_DECIMAL)) {
                // written with the current culture
                info.SetValue(order, Convert.ToDecimal(value), null);
            } else if (type.Equals(TYPE_SYSTEM_STRING)) {
                info.SetValue(order, value, null);
            } else if (type.Equals(TYPE_SYSTEM_DATETIME)) {
                // All three children are needed. A missing one converts to 0, which the DateTime
                // constructor rejects for month and day.
                info.SetValue(order, new DateTime(Convert.ToInt32(fields["year"]),
                    Convert.ToInt32(fields["month"]), Convert.ToInt32(fields["day"])), null);
            } else if (type.Equals(TYPE_KN_BUSSINESS_SETTINGS_CUSTOMER)) {
                // Every text passes through Field, so the blank marker turns back into an empty
                // string and a missing child stays null.
                Customer customer = new Customer();
                customer.DIC = Field(fields, "dic");
                customer.Contacts.Email = Field(fields, "email");
                customer.Contacts.Fax = Field(fields, "fax");
                customer.FirmName = Field(fields, "firmname");
                customer.ICO = Field(fields, "ico");
                customer.Address.PSC = Field(fields, "psc");
                customer.Address.Street = Field(fields, "street");
                customer.Address.Number = Field(fields, "streetnumber");
                customer.Address.State = Field(fields, "state");
                customer.Contacts.Telephone = Field(fields, "telephone");
                customer.Address.Town = Field(fields, "town");
                customer.Contacts.WWW = Field(fields, "www");
                info.SetValue(order, customer, null);
            } else if (type.Equals(TYPE_KN_BUSSINESS_SETTINGS_ADDRESS)) {
                Address address = new Address();
                address.Street = Field(fields, "street");
                address.Number = Field(fields, "streetnumber");
                address.State = Field(fields, "state");
                address.PSC = Field(fields, "psc");
                address.Town = Field(fields, "town");
                info.SetValue(order, address, null);
            } else if (type.Equals(TYPE_KN_BUSSINESS_SETTINGS_ORDERAUTHOR)) {
                OrderAuthor orderAuthor = new OrderAuthor();
                orderAuthor.AuthorName = Field(fields, "authorName");
                info.SetValue(order, orderAuthor, null);
            } else {
                // an option property: the order's own instance takes the stored state
                AbstractProperty property = (AbstractProperty) info.GetValue(order, null);
                // A missing attribute gives false.
                property.Enabled = Convert.ToBoolean(enabled);
                property.Active = Convert.ToBoolean(active);

                // a list is written as count and child "value" elements (en-US decimals)
                if (!count.Equals("1") || values.Count > 0) {
                    ArrayList array = new ArrayList();
                    for (int i = 0; i < values.Count; i++) {
                        array.Add(Convert.ToDecimal((string)values[i], new CultureInfo("en-US")));
                    }
                    property.Value = array;
                } else if (property is ListDBProperty) {
                    property.Value = Convert.ToInt32(value);
                } else if (property is BoolDBProperty || property is BoolProperty) {
                    property.Value = Convert.ToBoolean(value);
                } else if (property is StringProperty) {
                    property.Value = value;
                } else {
                    property.Value = Convert.ToDecimal(value, new CultureInfo("en-US"));
                }
            }
        }

        /// <summary>
        /// Only the exact marker is mapped to an empty string. Any other text, including null, is
        /// returned unchanged.
        /// </summary>
        private string Field(Hashtable fields, string name) {
            string text = (string)fields[name];
            if (BLANK.Equals(text))
                return "";
            return text;
        }
    }
}
