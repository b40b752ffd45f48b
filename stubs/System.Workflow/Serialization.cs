// Stands in for System.Workflow.ComponentModel.Serialization of Windows Workflow Foundation 3, which ships only with .NET Framework on Windows.
namespace System.Workflow.ComponentModel.Serialization
{
    using System;
    using System.CodeDom;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Workflow.Activities.Rules;
    using System.Xml;
    using System.Xml.Linq;

    // Reads workflow markup (.rules files): an element creates an object, an attribute sets a property from text,
    // and an element named Type.Property sets that property to its child, or adds its children to a collection.
    public class WorkflowMarkupSerializer
    {
        private const string WorkflowNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        public object Deserialize(XmlReader reader)
        {
            return Read(XElement.Load(reader));
        }

        private static object Read(XElement element)
        {
            Type type = TypeOf(element.Name);
            if (type == typeof(string))
            {
                return element.Value;
            }
            object value = Activator.CreateInstance(type);
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                var property = type.GetProperty(attribute.Name.LocalName);
                property.SetValue(value, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(attribute.Value));
            }
            foreach (XElement propertyElement in element.Elements())
            {
                var property = type.GetProperty(propertyElement.Name.LocalName.Substring(propertyElement.Name.LocalName.IndexOf('.') + 1));
                foreach (object child in propertyElement.Elements().Select(Read))
                {
                    if (property.GetValue(value) is IList list)
                    {
                        list.Add(child);
                    }
                    else
                    {
                        property.SetValue(value, child);
                    }
                }
            }
            return value;
        }

        private static Type TypeOf(XName name)
        {
            string clrNamespace = name.NamespaceName == WorkflowNamespace
                ? typeof(RuleDefinitions).Namespace
                : name.NamespaceName.Substring("clr-namespace:".Length).Split(';')[0];
            string fullName = clrNamespace + "." + name.LocalName;
            return new[] { typeof(RuleDefinitions).Assembly, typeof(CodeExpression).Assembly, typeof(string).Assembly }
                .Select(assembly => assembly.GetType(fullName))
                .First(type => type != null);
        }
    }
}
