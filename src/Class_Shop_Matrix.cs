namespace VIP
{
    /// <summary>
    /// One bracket of the shop's markup matrix: amounts from StartCost to EndCost ("MAX" for no
    /// end) of the given Type get Markup, a percentage when Is_Percentage is "1".
    /// </summary>
    public class Class_Shop_Matrix
    {
        public string Type, StartCost, EndCost, Markup, Is_Percentage;
    }
}
