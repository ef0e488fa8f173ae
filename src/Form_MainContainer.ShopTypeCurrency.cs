/*
 * Maps the shop's country and shop type to locale settings and shop-type labels.
 * Set_ShopType_Currency_Flag reads ShopSetup_Class.Country and runs the first country block whose
 * name matches exactly. That block writes language, measurement system, currency, flag image,
 * phone mask and address labels into ShopSetup_Class. It then tests ShopSetup_Class.ShopType
 * against a fixed list of keywords and sets the toolbar vehicle button's image, sized by
 * Is_Monitor_4k and Is_Monitor_2k, along with the vehicle, engine, identifier and usage labels.
 * Last, it builds the button's tooltip from whatever Vehicle_Label then holds, so Country,
 * ShopType and both monitor flags must be set before the call.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My.Resources;

namespace VIP;

public partial class Form_MainContainer : Form, IMessageFilter
{
    /// <summary>
    /// Writes every result into ShopSetup_Class and ToolStripButton_Vehicles, takes no parameters
    /// and returns nothing. Values are only ever assigned, never reset, so any field that the
    /// chosen branch skips keeps what an earlier call or other code left there. A Country that
    /// equals none of the fourteen names tested below changes nothing except the tooltip on the
    /// last line.
    /// </summary>
    public void Set_ShopType_Currency_Flag()
    {
        // CompareString with false as its text-compare argument is a binary comparison, so it is
        // case-sensitive: "united states" or a value with a trailing space matches no block. A
        // null Country compares as an empty string and likewise falls through every test. A result
        // of zero means equal. The fourteen country tests form one else-if chain, so at most one
        // country block runs per call.
        if (Operators.CompareString(ShopSetup_Class.Country, "United States", false) == 0)
        {
            // Language, measurement system and currency are stored as plain strings, so code that
            // reads them has to compare against these exact spellings and letter cases. The United
            // States block is the only one that sets "standard"; the other thirteen country blocks
            // all set "metric".
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "standard";
            // Canada, Mexico and New Zealand set the same "$", so Currency alone cannot tell these
            // four countries apart; Country has to be read for that.
            ShopSetup_Class.Currency = "$";
            // Monitor flags are checked 4k first, then 2k, so if both are true the 4k resource
            // wins, and the same precedence holds for every image choice in this method. For
            // example, Is_Monitor_4k false and Is_Monitor_2k true reaches the middle branch.
            if (Is_Monitor_4k == true)
            {
                ShopSetup_Class.Flag = Resources.flag_usa_icon4k;
            }
            else if (Is_Monitor_2k)
            {
                // A 2k monitor gets the same 4k flag resource as a 4k monitor; the smaller
                // flag_usa_icon is used only when neither flag is set.
                ShopSetup_Class.Flag = Resources.flag_usa_icon4k;
            }
            else
            {
                ShopSetup_Class.Flag = Resources.flag_usa_icon;
            }
            // Brazil, Canada, France, Germany, Mexico, New Zealand, Nigeria, Spain and the
            // Philippines set this same pattern string. Australia, the United Kingdom, Curacao and
            // Kenya each set a different one. This method only stores PhoneMask; it applies it to
            // no control itself.
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            // Every country block except Canada's writes "State:" and "Zip Code:" here. Canada's
            // block alone switches to "Province:" and "Postal Code:".
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            // Shop-type tests run in the order AutoRepair, Motorcycle, Marine, Bike, Equipment,
            // Detail, and the first keyword found wins, so a ShopType holding two keywords takes
            // the earlier one. The ToString().Contains calls are ordinal substring checks, so
            // letter case must match. The Bike branch assigns nothing, and a ShopType matching no
            // keyword does the same, so the button image and all four labels keep their previous
            // values. A null ShopType makes this first ToString call throw.
            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                // Each three-way pick sets the toolbar button's image for the shop type: the 4k
                // resource, then the 2k resource, then the standard one. The standard image is
                // also the fallback whenever both flags are false.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    // The 2k vehicle image comes from Vehicles_list2k, a resource named unlike
                    // vehicles_icon4k and vehicles_icon. The Detail branches pick from the same
                    // three resources.
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }
                // Vehicle_Label also feeds the tooltip set on the method's last line: "Vehicle:"
                // loses its colon and gains "s List:", which gives "Vehicles List:".
                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                // Only the United States uses "Mileage" for road vehicles; every other country
                // sets "Odometer" in its AutoRepair and Motorcycle branches, and in Canada's
                // Detail branch. Unlike the other three labels, this one has no trailing colon.
                ShopSetup_Class.Mileage_Label = "Mileage";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                // Motorcycle shops use the bike_icon images, picked in the same 4k, 2k, standard
                // order. The Bike branch further down never touches these or any other images.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }
                // Engine, VIN and usage labels match the AutoRepair branch. Only the vehicle label
                // differs, so the tooltip comes out as "Motorcycles List:".
                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Mileage";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                // Marine is tested after Motorcycle, so a ShopType containing both words takes the
                // motorcycle images and labels and never reaches this block.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }
                // Marine shops reuse the same four label slots under other names: the engine slot
                // holds "Length:", the VIN slot "HIN:", and usage is counted in "Hours" instead of
                // a distance. Every country's Marine branch sets this same set of four.
                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                // Reached only when ShopType contains none of AutoRepair, Motorcycle, Marine or
                // Bike. The Bike branch, though empty, still ends the chain whenever it matches.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }
                // Equipment keeps "Engine:" but puts "Serial:" in the VIN slot and counts usage in
                // "Hours". The tooltip suffix is added without regard to the word, so this gives
                // "Equipments List:".
                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Detail"))
            {
                // A Detail test appears only in the United States and Canada blocks. In every
                // other country, a Detail shop type that contains no earlier keyword matches
                // nothing and leaves the image and labels unchanged. Here it repeats the
                // AutoRepair image and labels exactly.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }
                // Worked case: Country "United States", a ShopType containing "Detail" and none of
                // the earlier keywords, and both monitor flags false. The result is vehicles_icon,
                // "Vehicle:", "Engine:", "VIN:", "Mileage", and the tooltip "Vehicles List:".
                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Mileage";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Australia", false) == 0)
        {
            // Each remaining country block follows the same template: fixed locale strings, a
            // flag, a phone mask and address labels, then the shop-type chain. Only the literal
            // values differ, and only Canada keeps the Detail test.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            // The "A$" prefix keeps this value distinct from the plain "$" set for the United
            // States, Canada, Mexico and New Zealand.
            ShopSetup_Class.Currency = "A$";
            // One flag resource is used whatever the monitor flags say. Only the United States and
            // Canada choose their flag by resolution.
            ShopSetup_Class.Flag = Resources.flag_Aust;
            // Unlike the common pattern, this one has two characters inside the parentheses and a
            // four-character middle group. The United Kingdom uses the same grouping with three
            // characters in the parentheses.
            ShopSetup_Class.PhoneMask = "(99) 0000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            // Road-vehicle branches from here on set "Odometer" instead of the US "Mileage".
            // Otherwise the images and labels match the US AutoRepair branch.
            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                // Worked case: Australia, a Marine ShopType, Is_Monitor_4k false and Is_Monitor_2k
                // true. This sets boat_icon2k, "Boat:", "Length:", "HIN:", "Hours", and the
                // tooltip "Boats List:".
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                // Australia's chain has no Detail test, so Equipment is its last branch. A Detail
                // ShopType that contains no earlier keyword leaves the image and labels exactly as
                // they were.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Brazil", false) == 0)
        {
            // Brazil is the only block that sets "portuguese". Its currency is stored as the word
            // "real", not a symbol; Curacao's "ANG" and Kenya's "Ksh" are the other letter-based
            // values.
            ShopSetup_Class.Language = "portuguese";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "real";
            // The flag is assigned once, with no monitor check.
            ShopSetup_Class.Flag = Resources.flag_Braz;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            // From here through the Kenya block, each chain repeats the Australia layout:
            // "Odometer" for road vehicles, "Hours" for boats and equipment, and no Detail test.
            // The exception is Canada, which adds Detail back.
            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                // As in Australia, only the vehicle label separates this branch from AutoRepair;
                // the usage label stays "Odometer".
                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Canada", false) == 0)
        {
            // Canada keeps English and the same "$" as the United States but sets metric. So
            // Metric_OR_Standard tells the two countries apart where Currency cannot.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "$";
            // Canada is the second country with a resolution-dependent flag, but it has only a 4k
            // and a standard image. A 2k monitor with Is_Monitor_4k false falls to the else branch
            // and gets CanadaFlag.
            if (Is_Monitor_4k == true)
            {
                ShopSetup_Class.Flag = Resources.CanadaFlag4k;
            }
            else
            {
                ShopSetup_Class.Flag = Resources.CanadaFlag;
            }
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            // No other country block renames the address labels; Canada's gives "Province:" and
            // "Postal Code:" where all others give "State:" and "Zip Code:".
            ShopSetup_Class.State_Label = "Province:";
            ShopSetup_Class.Zip_Label = "Postal Code:";

            // Besides the United States, Canada is the only country whose chain includes a Detail
            // test. Its road-vehicle branches still use "Odometer" like the other metric
            // countries.
            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Detail"))
            {
                // Canada's Detail branch mirrors its AutoRepair branch, including "Odometer", just
                // as the US Detail branch mirrors the US AutoRepair branch with "Mileage". Worked
                // case: Canada, Detail, Is_Monitor_2k true gives Vehicles_list2k and "Vehicles
                // List:".
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }


                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "France", false) == 0)
        {
            // Language is set to "france" here. Because "€" is shared with Germany and Spain,
            // Currency alone does not identify the country.
            ShopSetup_Class.Language = "france";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "€";
            // A single flag resource again, with no resolution choice.
            ShopSetup_Class.Flag = Resources.flag_Fran;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";
            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                // Motorcycle images follow the same 4k, 2k, standard order as in every other
                // country; only the labels below depend on the country, through "Odometer".
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Germany", false) == 0)
        {
            // Germany sets "german" and metric. Its "€" matches France and Spain.
            ShopSetup_Class.Language = "german";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "€";
            ShopSetup_Class.Flag = Resources.flag_Germ;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            // The Germany chain is the same as Australia's, with no Detail test.
            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                // Worked case: Germany, an Equipment ShopType, and both monitor flags true. The 4k
                // test is checked first and wins, so equipment_icon4k is set and the labels become
                // "Equipment:", "Engine:", "Serial:", "Hours".
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Mexico", false) == 0)
        {
            // Mexico and Spain both set "spanish". Mexico shares "$" with the United States,
            // Canada and New Zealand, while Spain shares "€" with France and Germany.
            ShopSetup_Class.Language = "spanish";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "$";
            ShopSetup_Class.Flag = Resources.flag_Mex;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                // Worked case: Mexico, a Motorcycle ShopType, both monitor flags false. This gives
                // bike_icon, "Motorcycle:", "Odometer", and the tooltip "Motorcycles List:".
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "New Zealand", false) == 0)
        {
            // New Zealand matches Canada's language, measurement system and currency. Unlike
            // Canada, it keeps "State:" and "Zip Code:", a single flag image, and no Detail test.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "$";
            ShopSetup_Class.Flag = Resources.flag_newzealand;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                // Boat images use the boat_icon family in the usual 4k, 2k, standard order.
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Nigeria", false) == 0)
        {
            // Nigeria sets "₦". Like "€", "£" and "₱" elsewhere, this is a non-ASCII character
            // held directly in a string literal.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "₦";
            ShopSetup_Class.Flag = Resources.flag_Nig;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                // Labels match the other metric countries' Motorcycle branches.
                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Spain", false) == 0)
        {
            ShopSetup_Class.Language = "spanish";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "€";
            ShopSetup_Class.Flag = Resources.flag_Spain;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "United Kingdom", false) == 0)
        {
            // The United Kingdom sets "£" and metric, and keeps the "State:" and "Zip Code:"
            // labels shared by all countries but Canada.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "£";
            ShopSetup_Class.Flag = Resources.flag_UK;
            // Three characters inside the parentheses, then two four-character groups: the longest
            // middle group of any mask here, shared only with Australia.
            ShopSetup_Class.PhoneMask = "(999) 0000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                // Worked case: United Kingdom, AutoRepair, Is_Monitor_4k true. This sets
                // vehicles_icon4k and "Odometer"; the "£" and mask above are set whatever the shop
                // type.
                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                // The Marine label set is identical to every other country's.
                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Philippines", false) == 0)
        {
            // The Philippines sets English, metric, "₱" and the common pattern shared with the
            // United States.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "₱";
            ShopSetup_Class.Flag = Resources.flag_phil;
            ShopSetup_Class.PhoneMask = "(999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Curacao", false) == 0)
        {
            // Curacao stores its currency as the code "ANG", not a symbol.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            ShopSetup_Class.Currency = "ANG";
            ShopSetup_Class.Flag = Resources.flag_curacao;
            // This is one of the two patterns with four characters inside the parentheses; Kenya's
            // is the other.
            ShopSetup_Class.PhoneMask = "(9999) 000-0000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
        }
        else if (Operators.CompareString(ShopSetup_Class.Country, "Kenya", false) == 0)
        {
            // Kenya is the last country tested. A Country equal to none of the fourteen names
            // skips from here to the tooltip line with ShopSetup_Class untouched.
            ShopSetup_Class.Language = "english";
            ShopSetup_Class.Metric_OR_Standard = "metric";
            // Like Curacao and Brazil, Kenya's currency is a short text value rather than a
            // symbol.
            ShopSetup_Class.Currency = "Ksh";
            ShopSetup_Class.Flag = Resources.flag_kenya;
            // It shares the four-character area part with Curacao but ends in a three-character
            // group, unlike every other pattern here.
            ShopSetup_Class.PhoneMask = "(9999) 000-000";
            ShopSetup_Class.State_Label = "State:";
            ShopSetup_Class.Zip_Label = "Zip Code:";

            if (ShopSetup_Class.ShopType.ToString().Contains("AutoRepair"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.Vehicles_list2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.vehicles_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Vehicle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.ToString().Contains("Motorcycle"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.bike_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Motorcycle:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "VIN:";
                ShopSetup_Class.Mileage_Label = "Odometer";
            }
            else if (ShopSetup_Class.ShopType.Contains("Marine"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.boat_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Boat:";
                ShopSetup_Class.Engine_Label = "Length:";
                ShopSetup_Class.VIN_Label = "HIN:";
                ShopSetup_Class.Mileage_Label = "Hours";
            }
            else if (ShopSetup_Class.ShopType.Contains("Bike")) // Bike Shop
            {
                // no changes
            }
            else if (ShopSetup_Class.ShopType.Contains("Equipment"))
            {
                if (Is_Monitor_4k == true)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon4k;
                }
                else if (Is_Monitor_2k)
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon2k;
                }
                else
                {
                    ToolStripButton_Vehicles.Image = Resources.equipment_icon;
                }

                ShopSetup_Class.Vehicle_Label = "Equipment:";
                ShopSetup_Class.Engine_Label = "Engine:";
                ShopSetup_Class.VIN_Label = "Serial:";
                ShopSetup_Class.Mileage_Label = "Hours ";
            }
        }

        // Runs after whichever branch matched, or none. It removes every colon from Vehicle_Label
        // and appends "s List:", so "Boat:" gives "Boats List:" and "Equipment:" gives "Equipments
        // List:". For a Bike shop or an unmatched country it uses the label left from before the
        // call. Vehicle_Label must not be null here, because calling Replace on a null reference
        // throws NullReferenceException.
        ToolStripButton_Vehicles.ToolTipText = ShopSetup_Class.Vehicle_Label.Replace(":", "") + "s List:";
    }
}
