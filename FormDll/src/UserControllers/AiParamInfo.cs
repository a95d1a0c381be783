/*
 * Holds per-channel parameter records for analog inputs, digital outputs and digital inputs as
 * plain mutable objects with no behavior. Each type pairs an integer channel number with command
 * or setting strings and a DisplayFlag. All values are exposed through properties over private
 * fields, which get their defaults at construction.
 */
namespace FormDll.UserControllers
{
    public class AiParamInfo
    {
        public AiParamInfo()
        {
        }
        #region >>>> Properties

        /// <summary>
        /// The channel defaults to 0, so a record whose channel was never set cannot be told apart
        /// from one for channel 0.
        /// </summary>
        public int AiCh { get { return this.aiCh; } set { this.aiCh = value; } }
        /// <summary>
        /// DisplayFlag reads and writes the displayFlsg field and starts out false.
        /// </summary>
        public bool DisplayFlag { get { return this.displayFlsg; } set { this.displayFlsg = value; } }
        #endregion

        private int aiCh = 0;
        private bool displayFlsg = false;
    }

    #region >>>> NewApp AiParamInfo

    /// <summary>
    /// Carries the same channel and display fields as AiParamInfo plus two command strings. It does
    /// not derive from AiParamInfo, so one type cannot be passed where the other is expected.
    /// </summary>
    public class NewAiParamInfo
    {
        public NewAiParamInfo()
        {
        }
        #region >>>> Properties

        public int AiCh { get { return this.aiCh; } set { this.aiCh = value; } }
        /// <summary>
        /// Both command strings start empty rather than null.
        /// </summary>
        public string AiFormulaCmd { get { return this.aiFormulaCmd; } set { this.aiFormulaCmd = value; } }
        public string AiUploadCmd { get { return this.aiUploadCmd; } set { this.aiUploadCmd = value; } }
        public bool DisplayFlag { get { return this.displayFlsg; } set { this.displayFlsg = value; } }

        #endregion

        private int aiCh = 0;
        private string aiFormulaCmd = "";
        private string aiUploadCmd = "";
        private bool displayFlsg = false;
    }

    #endregion

    /// <summary>
    /// DO参数信息
    /// </summary>
    public class DoParamInfo
    {
        public DoParamInfo()
        {
        }
        #region >>>> Properties

        public int DoCh { get { return this.doCh; } set { this.doCh = value; } }
        public string DoKeKeep { get { return this.doKeKeep; } set { this.doKeKeep = value; } }
        public string DoDefSta { get { return this.doDefSta; } set { this.doDefSta = value; } }
        public string DoTimUnit { get { return this.doTimUnit; } set { this.doTimUnit = value; } }
        /// <summary>
        /// DoUpCmd starts null while the other DO strings start empty, so callers must check it for
        /// null before using it as text.
        /// </summary>
        public string DoUpCmd { get { return this.doUpCmd; } set { this.doUpCmd = value; } }
        public bool DisplayFlag { get { return this.displayFlsg; } set { this.displayFlsg = value; } }

        #endregion

        private int doCh = 0;
        private string doKeKeep = string.Empty;
        private string doDefSta = string.Empty;
        private string doTimUnit = string.Empty;
        private string doUpCmd = null;
        private bool displayFlsg = false;
    }


    #region >>>> DiParamInfo
    public class DiParamInfo
    {
        public DiParamInfo()
        {
        }
        #region >>>> Properties

        public int DiCh { get { return this.diCh; } set { this.diCh = value; } }
        public string DipCmd { get { return this.dipCmd; } set { this.dipCmd = value; } }
        /// <summary>
        /// DiUpCmd likewise starts null, unlike DipCmd, which starts empty.
        /// </summary>
        public string DiUpCmd { get { return this.diUpCmd; } set { this.diUpCmd = value; } }
        public bool DisplayFlag { get { return this.displayFlsg; } set { this.displayFlsg = value; } }

        #endregion

        private int diCh = 0;
        private string dipCmd = string.Empty;
        private string diUpCmd = null;
        private bool displayFlsg = false;
    }

    #endregion
}
