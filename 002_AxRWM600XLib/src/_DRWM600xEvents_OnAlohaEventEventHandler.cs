namespace AxRWM600XLib
{
    /// <summary>
    /// Делегат для события _DRWM600xEvents.OnAlohaEvent
    /// </summary>
    public delegate void    _DRWM600xEvents_OnAlohaEventEventHandler(object sender, _DRWM600xEvents_OnAlohaEventEvent e);
}
