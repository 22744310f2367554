namespace AxRWM600XLib
{
    /// <summary>
    /// Делегат для события _DRWM600xEvents.OnComm
    /// </summary>
    public delegate void    _DRWM600xEvents_OnCommEventHandler(object sender, _DRWM600xEvents_OnCommEvent e);
}
