// Stand-in for Windows Workflow Foundation 3's rule conditions: reads the root workflow's rules, as WF3 does,
// from the manifest resource <Namespace>.<TypeName>.rules of its assembly, and understands only the CodeDom
// elements that this project's rules file uses.
namespace System.Workflow.Activities.Rules {
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Workflow.ComponentModel;

    public class RuleConditionReference : ActivityCondition {
        private static readonly XNamespace Workflow = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider) {
            Activity root = activity;
            while (root.Parent != null) {
                root = root.Parent;
            }
            Type type = root.GetType();
            XElement condition;
            using (Stream stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules")) {
                condition = XDocument.Load(stream).Root
                    .Element(Workflow + "RuleDefinitions.Conditions")
                    .Elements(Workflow + "RuleExpressionCondition")
                    .Single(element => (string)element.Attribute("Name") == this.ConditionName);
            }
            return (bool)Evaluate(Part(condition, "Expression"), root);
        }

        private static object Evaluate(XElement expression, Activity root) {
            switch (expression.Name.LocalName) {
                case "CodeBinaryOperatorExpression":
                    if ((string)expression.Attribute("Operator") != "ValueEquality") {
                        break;
                    }
                    return Equals(Evaluate(Part(expression, "Left"), root), Evaluate(Part(expression, "Right"), root));
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Part(expression, "TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    XElement value = Part(expression, "Value");
                    if (value.Name.LocalName == "String") {
                        return value.Value;
                    }
                    break;
            }
            // Operators other than ValueEquality, and primitives other than strings, end here with
            // NotSupportedException, where WF3's rule engine evaluates them.
            throw new NotSupportedException("Rule expression not understood: " + expression.Name.LocalName);
        }

        // The one element inside <Type.member>, as WF3's markup writes a member.
        private static XElement Part(XElement element, string member) {
            return element.Element(element.Name.Namespace + (element.Name.LocalName + "." + member)).Elements().Single();
        }
    }
}
