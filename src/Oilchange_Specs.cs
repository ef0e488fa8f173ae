namespace VIP
{
    /// <summary>
    /// The oil change a sticker is printed for. ID "0" means the specs have no record yet, so
    /// they are inserted rather than updated.
    /// </summary>
    public class Oilchange_Specs
    {
        public string ID, DefaultLabel, Oil_Viscosity, Oil_Brand, Oil_Capacity, Oil_Filter, Oil_Life, DueDate, StickerData;

        public Oilchange_Specs()
        {
            ID = "0";
        }
    }
}
