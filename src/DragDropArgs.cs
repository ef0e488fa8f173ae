/*
 * Carries an integer ID with Start and Ends strings in one object. The empty constructor leaves ID
 * at 0 and both strings null, and the setters store any value without checking it.
 */
namespace VIP
{
    public class DragDropArgs
    {

        private int _ID;
        private string _Start;
        private string _Ends;

        public DragDropArgs()
        {
        }

        public int ID
        {
            set
            {
                _ID = value;
            }

            get
            {
                return _ID;
            }
        }

        public string Start
        {
            set
            {
                _Start = value;
            }

            get
            {
                return _Start;
            }
        }

        public string Ends
        {
            set
            {
                _Ends = value;
            }

            get
            {
                return _Ends;
            }
        }
    }
}
