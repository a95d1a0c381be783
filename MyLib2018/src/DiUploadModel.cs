/*
 * Holds a ModeId integer plus four independent boolean flags, all settable without validation.
 */
namespace MyLib2018
{
    public class DiUploadModel
    {
        public int ModeId { get; set; }
        public bool IsTimSCh { get; set; }

        public bool IsTimACh { get; set; }

        public bool IsTigSCh { get; set; }

        public bool IsTigACh { get; set; }
    }
}
