/*
 * Holds the name of a product that a batch produces.
 */
namespace GanttPrototype.Model
{
    public class Article
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
