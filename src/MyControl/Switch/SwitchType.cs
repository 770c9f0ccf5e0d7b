namespace WindowsTemplate.MyControl.Switch
{
    /// <summary>
    /// Outline of a WSwitch: a pill with a round knob, or a rectangle with a square knob.
    /// </summary>
    public enum SwitchType
    {
        Ellipse,
        Quadrilateral
    }
}
