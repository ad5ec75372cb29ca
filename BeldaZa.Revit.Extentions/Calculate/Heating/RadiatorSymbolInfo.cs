/*
 * Holds a Revit family symbol together with its power and length in public mutable fields, and
 * formats all three as text.
 */
using Autodesk.Revit.DB;

namespace BeldaZa.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;
        public RadiatorSymbolInfo(FamilySymbol symbol ,double Power,double Length )
        {
            this.symbol= symbol;
            this.Power= Power;  
            this.Length= Length;    
        }

        public override string ToString()
        {
            // Shows only the symbol's element id, not its name.
            return $"symbolId={symbol.Id};Power={Power};Length={Length}";
        }
    }

}
