/*
 * Extends cyi with screen handling. Listeners receive a GuiScreens value, while the open and close
 * calls take no screen argument. Queries cover the current screen's name, open state and
 * visibility of a given screen.
 */
#pragma warning disable
using System;
internal interface IGuiScreenService : cyi {
    void AddScreenListener(System.Action<GuiScreens> listener);
    void RemoveScreenListener(System.Action<GuiScreens> listener);
    string GetCurrentScreenName();
    void OpenScreen();
    bool IsScreenOpen();
    bool IsAnyScreenOpen();
    bool IsScreenVisible(GuiScreens screen);
    void CloseScreen();
}
