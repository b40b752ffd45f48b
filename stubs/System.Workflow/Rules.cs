// Stands in for System.Workflow.Activities.Rules of Windows Workflow Foundation 3, which ships only with .NET Framework on Windows.
namespace System.Workflow.Activities.Rules
{
    using System;
    using System.CodeDom;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;
    using System.Xml;

    /// <summary>
    /// This stub holds conditions only; WF3's RuleDefinitions also holds RuleSets.
    /// </summary>
    public class RuleDefinitions
    {
        public List<RuleExpressionCondition> Conditions { get; } = new List<RuleExpressionCondition>();
    }

    public class RuleExpressionCondition
    {
        public string Name { get; set; }

        public CodeExpression Expression { get; set; }

        internal bool Evaluate(Activity thisObject)
        {
            return (bool)Evaluate(this.Expression, thisObject);
        }

        /// <summary>
        /// This stub handles only this, literals, property reads and value equality, and any other
        /// expression throws NotSupportedException; WF3 rules also evaluate other operators and
        /// method calls.
        /// </summary>
        private static object Evaluate(CodeExpression expression, Activity thisObject)
        {
            switch (expression)
            {
                case CodeThisReferenceExpression _:
                    return thisObject;
                case CodePrimitiveExpression primitive:
                    return primitive.Value;
                case CodePropertyReferenceExpression property:
                    object target = Evaluate(property.TargetObject, thisObject);
                    return target.GetType().GetProperty(property.PropertyName).GetValue(target);
                case CodeBinaryOperatorExpression binary when binary.Operator == CodeBinaryOperatorType.ValueEquality:
                    return Equals(Evaluate(binary.Left, thisObject), Evaluate(binary.Right, thisObject));
                default:
                    throw new NotSupportedException(expression.GetType().Name);
            }
        }
    }

    // A condition of the workflow's rules, read from the resource "<workflow type's FullName>.rules" of its assembly.
    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity workflow = activity;
            while (workflow.Parent != null)
            {
                workflow = workflow.Parent;
            }
            Type type = workflow.GetType();
            using (XmlReader reader = XmlReader.Create(type.Assembly.GetManifestResourceStream(type.FullName + ".rules")))
            {
                var rules = (RuleDefinitions)new WorkflowMarkupSerializer().Deserialize(reader);
                return rules.Conditions.Single(condition => condition.Name == this.ConditionName).Evaluate(workflow);
            }
        }
    }
}
