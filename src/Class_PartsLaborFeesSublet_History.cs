namespace VIP {
    using System;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    /// 
    ///*********************************************************************************
    ///*********************************************************************************
    ///***********  C L A S S     P A R T S L A B O R F E E S U B L E T ****************
    ///********************************************************************************* (ONLY FOR INVOICE HISTORY)
    ///********************************************************************************* 
    /// 
    public class Class_PartsLaborFeesSublet_History {
        
        /// <summary>
        /// Holds one part, labor, fee or sublet line for the invoice history view. Every field,
        /// including Cost, Sell, Qty and Total_Sell, is kept as a string, so any arithmetic needs
        /// an explicit conversion first.
        /// </summary>
        public string InvoiceID;
        
        public string Closed;
        
        public string Type;
        
        public string Description;
        
        public string Vendor;
        
        public string Technion;
        
        public string Cost;
        
        public string Sell;
        
        public string Qty;
        
        public string Total_Sell;
        
        public string Vehicle;
        
        public string VIN;
        
        public string Mileage_Out;
    }
}
