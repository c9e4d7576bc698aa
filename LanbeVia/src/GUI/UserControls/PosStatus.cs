/*
 * Holds quantity figures for one position as a plain mutable record: an Id, a UnitId, five named
 * amounts and six amounts keyed by status code. Each property reads and writes its own private
 * field. Nothing here computes, validates or links the values, so keeping them consistent is up to
 * whoever fills the object.
 */
namespace LanbeVia.GUI.UserControls
{
    /// <summary>
    /// The class has no access modifier, so only code in this assembly can use it. A new instance
    /// starts with Id null and every number at zero.
    /// </summary>
    class PosStatus
    {
        #region Eigenschaften

        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Id;

        public int UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }
        private int _UnitId;

        /// <summary>
        /// Setters accept any int, including negatives. No amount is checked against another amount
        /// or a total.
        /// </summary>
        public int FrozenAmount
        {
            get { return _FrozenAmount; }
            set { _FrozenAmount = value; }
        }
        private int _FrozenAmount;

        public int CompletedAmount
        {
            get { return _CompletedAmount; }
            set { _CompletedAmount = value; }
        }
        private int _CompletedAmount;

        public int AllocatedAmount
        {
            get { return _AllocatedAmount; }
            set { _AllocatedAmount = value; }
        }
        private int _AllocatedAmount;

        public int NewAmount
        {
            get { return _NewAmount; }
            set { _NewAmount = value; }
        }
        private int _NewAmount;

        public int PendingAmount
        {
            get { return _PendingAmount; }
            set { _PendingAmount = value; }
        }
        private int _PendingAmount;
        /// <summary>Menge der Position im Status ERU.</summary>
        public int Eru
        {
            get { return _Eru; }
            set { _Eru = value; }
        }
        private int _Eru;
        /// <summary>Menge der Position im Status FRZ.</summary>
        public int Frz
        {
            get { return _Frz; }
            set { _Frz = value; }
        }
        private int _Frz;
        /// <summary>Menge der Position im Status IDU.</summary>
        public int Idu
        {
            get { return _Idu; }
            set { _Idu = value; }
        }
        private int _Idu;
        /// <summary>Menge der Position im Status NEU.</summary>
        public int Neu
        {
            get { return _Neu; }
            set { _Neu = value; }
        }
        private int _Neu;
        /// <summary>Menge der Position im Status TVU.</summary>
        public int Tvu
        {
            get { return _Tvu; }
            set { _Tvu = value; }
        }
        private int _Tvu;
        /// <summary>Menge der Position im Status ZAZ.</summary>
        public int Zaz
        {
            get { return _Zaz; }
            set { _Zaz = value; }
        }
        /// <summary>
        /// Nothing sums the status-code amounts or ties Frz to FrozenAmount or Neu to NewAmount.
        /// </summary>
        private int _Zaz;

        #endregion
    }
}
