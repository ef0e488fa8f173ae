using System.Collections.Generic;

namespace VIP
{
    /// <summary>
    /// Cart contents: the parts in the cart and the dealer that holds it.
    /// </summary>
    public class RepairLink_GetCart
    {
        /// <summary>
        /// CartItems stays null until it is assigned, so an empty cart and an unset list can both
        /// occur.
        /// </summary>
        private List<RepairLink_Part> _CartItems;

        private Dealer _Dealer;

        public RepairLink_GetCart()
        {
        }

        public List<RepairLink_Part> CartItems
        {
            get
            {
                return _CartItems;
            }
            set
            {
                _CartItems = value;
            }
        }

        public Dealer Dealer
        {
            get
            {
                return _Dealer;
            }
            set
            {
                _Dealer = value;
            }
        }
    }

    /// <summary>
    /// The dealer that holds a cart. No field of it is read.
    /// </summary>
    public class Dealer
    {
    }

    /// <summary>
    /// One part in a cart. No field of it is read.
    /// </summary>
    public class RepairLink_Part
    {
    }
}
