/*
 * Turns a non-empty collection into design-time code by emitting one call statement per entry on
 * the expression that holds the collection in the serializer's current context, passing each
 * entry's key and value as the two arguments. Entries are read as DictionaryEntry values.
 * Subclasses pick the method name and may filter entries. Deserialize returns null, so this class
 * does not read such code back. The sealed subclass calls AddReplace and drops entries whose key
 * equals their value.
 */
using System;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.CodeDom;

namespace DevExpress.Utils.Serializers {
	public class HashCodeDomSerializer : CodeDomSerializer {
		public override object Serialize(IDesignerSerializationManager manager, object value) {
			ICollection col = value as ICollection;
			// Null or empty input yields null, so no statements are emitted.
			if(col == null || col.Count == 0) return null;
			object context = manager.Context.Current;
			// Without a context object there is no target expression to call on, so nothing is
			// emitted.
			if(context == null) return null;
			CodeExpression collectionExpression = null;
			if(context is CodePropertyReferenceExpression) {
				collectionExpression = context as CodePropertyReferenceExpression;
			}else if(context.GetType().Name == "CodeValueExpression") { // .. Hack ..
				// This context type is matched by its name, and its Expression property is read
				// through reflection; any other context type leaves the target null.
				collectionExpression = context.GetType().InvokeMember("Expression", BindingFlags.GetProperty, null, context, null) as CodeExpression;
			}
			if(collectionExpression == null) return null;
			CodeStatementCollection statement = new CodeStatementCollection();
			CodeExpression result = new CodeExpression();
			// One method reference is shared by every generated call.
			CodeMethodReferenceExpression methodRef = new CodeMethodReferenceExpression(collectionExpression, AddMethodName);
			// Each element is cast to DictionaryEntry, so a collection with other element types
			// throws here.
			foreach(DictionaryEntry pair in col) {
				if(!IsNeedSerializeEntry(value, pair)) continue;
				CodeMethodInvokeExpression expression = new CodeMethodInvokeExpression();
				expression.Method = methodRef;
				expression.Parameters.Add(SerializeToExpression(manager, pair.Key));
				expression.Parameters.Add(SerializeToExpression(manager, pair.Value));
				statement.Add(expression);
			}
			return statement;
		}
		public override object Deserialize(IDesignerSerializationManager manager, object codeObject) {
			return null;
		}
		protected virtual string AddMethodName {
			get {return "Add"; }
		}
		protected virtual bool IsNeedSerializeEntry(object value, DictionaryEntry entry) {
			return true;
		}
	}
	public sealed class ViewStylesCodeDomSerializer : HashCodeDomSerializer {
		protected override bool IsNeedSerializeEntry(object value, DictionaryEntry entry) {
			// For example, an entry mapping a style to itself is skipped, while entries with a
			// null key or null value are kept.
			if(entry.Key != null && entry.Value != null && entry.Key.Equals(entry.Value)) return false;
			return true;
		}
		protected override string AddMethodName {
			get {return "AddReplace"; }
		}
	}
}
