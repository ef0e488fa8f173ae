namespace VIP
{
    public class Class_Models
    {
        public string ID, Model;
    }
}
