/*
 * Named entry with five required string variables that are fixed once initialized and five integer
 * fields, CbA to CbE, that can still be changed afterwards.
 */
namespace GalsaTo.Helpers
{
    public class Relay4000Component
    {
        public required string Name { get; init; }
        public required string Var1 { get; init; }
        public required string Var2 { get; init; }
        public required string Var3 { get; init; }
        public required string Var4 { get; init; }
        public required string Var5 { get; init; }
        public int CbA { get; set; }
        public int CbB { get; set; }
        public int CbC { get; set; }
        public int CbD { get; set; }
        public int CbE { get; set; }
    }
}
