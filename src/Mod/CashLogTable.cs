/*
 * Holds one log record as a set of fields, each exposed through a property that reads or writes
 * its backing field directly, with no checks or conversion. Nothing links the fields to one
 * another, so callers must keep related values consistent themselves.
 */
namespace Brivalin.Plugin.Quariro.External.CashManagement.Mod
{
    public class CashLogTable
    {

        /// <summary>
        /// Assigns nothing, so every string starts as null and LogId and Amount start at zero until
        /// they are set.
        /// </summary>
        public CashLogTable()
        {

        }

        private string operatoR;

        private decimal logId;

        private string folder;

        private string status;

        /// <summary>
        /// Kept apart from status: writing Status leaves StatusUI unchanged, so a caller that needs
        /// both must set each one.
        /// </summary>
        private string statusUI;

        private string orginalid;

        private string cashinouttype;

        private decimal amount;
        /// <summary>
        /// Not derived from amount: setting Amount leaves FormatAmount untouched, so a caller that
        /// updates one must also update the other.
        /// </summary>
        private string formatAmount;
        private string ccy;

        /// <summary>
        /// Dates and times are held as plain strings and never parsed, so their format is whatever
        /// the caller supplied.
        /// </summary>
        private string tradeDate;

        private string operateTime;

        private string location;

        private string comments;

        private string bank;

        public string OperatoR
        {
            get => this.operatoR;
            set => this.operatoR = value;
        }

        public decimal LogId
        {
            get => this.logId;
            set => this.logId = value;
        }

        public string Folder
        {
            get => this.folder;
            set => this.folder = value;
        }

        public string Status
        {
            get => this.status;
            set => this.status = value;
        }

        public string StatusUI
        {
            get => this.statusUI;
            set => this.statusUI = value;
        }

        public string Orginalid
        {
            get => this.orginalid;
            set => this.orginalid = value;
        }

        public string Cashinouttype
        {
            get => this.cashinouttype;
            set => this.cashinouttype = value;
        }

        public decimal Amount
        {
            get => this.amount;
            set => this.amount = value;
        }

        public string FormatAmount
        {
            get => this.formatAmount;
            set => this.formatAmount = value;
        }

        public string Ccy
        {
            get => this.ccy;
            set => this.ccy = value;
        }

        public string TradeDate
        {
            get => this.tradeDate;
            set => this.tradeDate = value;
        }

        public string OperateTime
        {
            get => this.operateTime;
            set => this.operateTime = value;
        }

        public string Location
        {
            get => this.location;
            set => this.location = value;
        }

        public string Comments
        {
            get => this.comments;
            set => this.comments = value;
        }

        public string Bank
        {
            get => this.bank;
            set => this.bank = value;
        }
    }
}
