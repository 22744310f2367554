namespace AxRWM600XLib
{
    /// <summary>
    /// Делегат для события _DRWM600xEvents.OnError
    /// </summary>
    public delegate void    _DRWM600xEvents_OnErrorEventHandler(object sender, _DRWM600xEvents_OnErrorEvent e);
}
