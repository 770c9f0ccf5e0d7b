namespace WindowsTemplate.Page
{
    /// <summary>
    /// Asks before an output mode changes: OK returns DialogResult.OK, Cancel (or closing)
    /// DialogResult.Cancel.
    /// </summary>
    public class TipsAmpOutModeFrm : TipsAmpInModeFrm
    {
        public TipsAmpOutModeFrm() : base("Output Mode", "Changing the output mode changes the speaker load the channels drive. Continue?")
        {
        }
    }
}
