/*
 * Climbs Parent links from any activity to the top of its tree and there reads or writes a public
 * property by name through reflection. This lets library activities reach Initiator, Document and
 * the workflow's dynamic properties without knowing its type. A name the root lacks gives
 * GetProperty null, and the call then throws NullReferenceException.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Reaches the properties that the generated workflow, at the root of an activity's tree, declares by name.
    internal static class WorkflowRoot
    {
        internal static object GetValue(Activity activity, string propertyName)
        {
            Activity root = Find(activity);
            return root.GetType().GetProperty(propertyName).GetValue(root);
        }

        internal static void SetValue(Activity activity, string propertyName, object value)
        {
            Activity root = Find(activity);
            root.GetType().GetProperty(propertyName).SetValue(root, value);
        }

        internal static IDocument GetDocument(Activity activity)
        {
            return (IDocument)GetValue(activity, "Document");
        }

        /// <summary>
        /// An activity without a parent is its own root.
        /// </summary>
        private static Activity Find(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
