/*
 * Holds the display name of a machine that runs batches or undergoes downtime.
 */
namespace GanttPrototype.Model
{
    public class Machine
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
