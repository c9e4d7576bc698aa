namespace LanbeVia.GUI.UserControls
{
    /// <summary>
    /// Plain data holder: setters store any value unchecked, so negative counts are accepted and
    /// nothing ties the five amounts to one another. A new instance has every count at zero.
    /// </summary>
    class PosStatus
    {
        #region Eigenschaften

        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Stays null until set, since nothing assigns it on construction.
        /// </summary>
        private string _Id;

        public int UnitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }
        private int _UnitId;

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

        #endregion
    }
}
