using System.Collections.Generic;

namespace VIP
{
    /// <summary>
    /// The dealer's stock for the parts of a cart, read from JSON.
    /// </summary>
    public class PriceCheckItemsResponse
    {
        private List<PriceCheckItem> _PriceCheckItems;
        public List<PriceCheckItem> PriceCheckItems { get => _PriceCheckItems; set => _PriceCheckItems = value; }
    }
    /// <summary>
    /// Stock of one part: the quantity on hand and the text the dealer shows for it.
    /// </summary>
    public class PriceCheckItem
    {
        private string _PartId;
        public string PartId { get => _PartId; set => _PartId = value; }
        private string _QuantityAvailable;
        public string QuantityAvailable { get => _QuantityAvailable; set => _QuantityAvailable = value; }
        private string _QuantityDisplay;
        public string QuantityDisplay { get => _QuantityDisplay; set => _QuantityDisplay = value; }
    }
}
