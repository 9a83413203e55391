/*
 * Holds a single integer count behind a plain get/set property.
 */
namespace Brivalin.Plugin.Quariro.External.CashManagement
{
    public class Countfor
    {
        private int number;
        public int Number { get => this.number; set => this.number = value; }

    }


}
