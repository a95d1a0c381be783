/*
 * Carries a mode number and four independent true/false flags as a settable data object.
 */
namespace MyLib2018
{
    public class AiUploadStateModel
    {
        public int ModeId { get; set; }
        public bool IsTimSCh { get; set; }
        public bool IsTimACh { get; set; }
        public bool IsTigSCh { get; set; }
        public bool IsTigACh { get; set; }
    }
}
