namespace AxRWM600XLib
{
    /// <summary>
    /// Делегат для события _DRWM600xEvents.OnTagEvent
    /// </summary>
    public delegate void    _DRWM600xEvents_OnTagEventEventHandler(object sender, _DRWM600xEvents_OnTagEventEvent e);
}
