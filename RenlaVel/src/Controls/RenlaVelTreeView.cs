using System.Data;
using System.Windows.Forms;

namespace RenlaVel.Controls
{
    /// <summary>
    /// A tree of code/name rows: the first column of DataSet is a node's code (its Name), the
    /// second its text. A node hangs under the node whose code is the longest start of its own.
    /// </summary>
    public class RenlaVelTreeView : TreeView
    {
        private DataSet dataSet;
        private string selectText = "";
        private string selectName = "";
        private bool clearing;

        public DataSet DataSet
        {
            get { return dataSet; }
            set
            {
                dataSet = value;
                // As on the .NET Framework, clearing raises no selection events (Mono would select
                // each next node as it removes the selected one, and at last none).
                clearing = true;
                Nodes.Clear();
                clearing = false;
                if (value == null)
                    return;
                foreach (DataRow row in value.Tables[0].Select("", value.Tables[0].Columns[0].ColumnName))
                {
                    string code = row[0].ToString();
                    TreeNodeCollection parent = Nodes;
                    for (int length = code.Length - 1; length > 0; length--)
                    {
                        TreeNode[] found = Nodes.Find(code.Substring(0, length), true);
                        if (found.Length > 0)
                        {
                            parent = found[0].Nodes;
                            break;
                        }
                    }
                    parent.Add(code, row[1].ToString());
                }
                ExpandAll();
                SelectName = selectName;
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            if (!clearing)
                base.OnAfterSelect(e);
        }

        /// <summary>The text of the selected node.</summary>
        public string SelectText
        {
            get { return SelectedNode == null ? selectText : SelectedNode.Text; }
            set { selectText = value; }
        }

        /// <summary>The code of the selected node; setting it selects the node of that code, now or once the tree is filled.</summary>
        public string SelectName
        {
            get { return SelectedNode == null ? "" : SelectedNode.Name; }
            set
            {
                selectName = value;
                TreeNode[] found = string.IsNullOrEmpty(value) ? new TreeNode[0] : Nodes.Find(value, true);
                if (found.Length > 0)
                    SelectedNode = found[0];
            }
        }
    }
}
