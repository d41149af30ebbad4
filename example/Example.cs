/*
 * Prints each command-line argument, parsed as a decimal, with its status level.
 */
#:project ../src/SalesReport/ReportLibrary

foreach (string arg in args)
{
    Console.WriteLine(arg + ": " + GarveTra.SalesRules.GetStatusLevel(decimal.Parse(arg)));
}
