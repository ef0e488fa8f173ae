/*
 * Declares two plain data holders with only public string fields: one record of income, tax,
 * savings, investment and charity figures, and one set of default percentages plus a starting
 * balance.
 */
using System.Windows.Forms;
using System.Windows;
using Google.Apis.Gmail.v1;
using RestSharp;

namespace VIP
{
    public class Personal_Income
    {
       
       /// <summary>
       /// Every amount and percentage here is a string, so callers must parse values before doing
       /// arithmetic.
       /// </summary>
       public string PF_ID, Created, NetIncome_BeforeTaxes, Taxes_PCT, Net_Taxes,
                     NetIncome_AfterTaxes, Savings_PCT, Investment_PCT, Charity_PCT,  
                     Net_Savings, Net_Investment, Net_Charity, Net_ExpensesAllowed, 
                     Estimated_FW, Actual_FW;
    }

    public class PF_Defaults_Data
    {
        public string Created, Default_Taxes_PCT, Default_Savings_PCT, 
                      Default_Investment_PCT, Default_Charity_PCT, BeginingBalance;
    }

}
