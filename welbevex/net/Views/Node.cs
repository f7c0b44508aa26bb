/*
 * Holds a node's name and its parent's name as plain strings, with a numbered default name
 * available.
 */
namespace welbevex.net.Views
{
    public class Node
    {
        #region Constructors
        public Node()
        {

        }
        public Node(int i)
        {
            // For example, i = 3 gives "Node3".
            Name = "Node" + i.ToString();
        }
        #endregion

        #region Public Properties
        public string Name { get; set; }
        public string ParentName { get; set; }
        #endregion
    }
}
