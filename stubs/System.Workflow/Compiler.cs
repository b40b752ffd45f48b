// Stands in for System.Workflow.ComponentModel.Compiler of Windows Workflow Foundation 3, which ships only with .NET Framework on Windows.
namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    // Names the markup file that a compiled workflow was generated from.
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
