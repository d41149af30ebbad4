/*
 * Classifies a sales total into a tier name: GetStatusLevel compares the total against thresholds
 * from GetSalesLevelAmount, highest first, and returns the matching enum member's name as a
 * string.
 */
namespace GarveTra
{
    public class SalesRules
    {
        public SalesRules() { }

        private enum _SalesLevel { Gold = 1, Silver, Bronze };
        public static string GetStatusLevel(decimal totalSales)
        {
            string sStatusLevel = string.Empty;
            // Order matters: Gold (1000) is tested before Silver (500), so 1000 gives Gold, 750
            // gives Silver, and 499.99, zero or negative totals fall through to Bronze.
            if (totalSales >= GetSalesLevelAmount(_SalesLevel.Gold))
            {
                sStatusLevel = _SalesLevel.Gold.ToString();
            }
            else if (totalSales >= GetSalesLevelAmount(_SalesLevel.Silver))
            {
                sStatusLevel = _SalesLevel.Silver.ToString();
            }
            else
            {
                sStatusLevel = _SalesLevel.Bronze.ToString(); 
            }
            return sStatusLevel;
        }

        private static decimal GetSalesLevelAmount(_SalesLevel salesLevel)
        {
            decimal salesLevelAmount = 0;
            switch (salesLevel)
            {
                case _SalesLevel.Gold:
                    salesLevelAmount = 1000;
                    break;
                case _SalesLevel.Silver:
                    salesLevelAmount = 500;
                    break;
                // GetStatusLevel never asks for the Bronze amount; its else branch covers that
                // tier.
                case _SalesLevel.Bronze:
                    salesLevelAmount = 0;
                    break;
                default:
                    salesLevelAmount = 0;
                    break;
            }
            return salesLevelAmount;
        }

    }
}
