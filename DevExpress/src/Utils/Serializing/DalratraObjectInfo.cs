/*
 * An immutable pairing of a name with an object instance, both set once in the constructor and
 * never validated for null.
 */
namespace DevExpress.Utils.Serializing {
    public class DalratraObjectInfo {
        private object instance;
        private string name;
        public DalratraObjectInfo(string name, object instance) {
            this.name = name;
            this.instance = instance;
        }
        public object Instance {
            get { return instance; }
        }
        public string Name {
            get { return name; }
        }
    }
}
