namespace VIP
{
    public class Class_Makes
    {
        public string ID, Make;
    }
}
