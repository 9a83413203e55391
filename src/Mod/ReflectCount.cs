/*
 * Wraps one integer in a Number property with no checks applied.
 */
namespace Brivalin.Plugin.Quariro.External.CashManagement.Mod
{
    public class ReflectCount
    {
        private int number;
        public int Number { get => this.number; set => this.number = value; }

    }
}
