/*
 * Controls GUI screens: opening, closing, toggling or showing one exclusively, querying the active
 * screen and HUD, chat and map visibility, setting the shortcut mode and cursor, and notifying
 * listeners when a screen opens. Screen views are supplied through SetScreenViews.
 */
using System;

internal interface IGuiScreenController
{
	void AddOpenListener(Action listener);
	void RemoveOpenListener(Action listener);
	IScreenState GetScreenView(GuiScreens screen);
	GuiScreens GetActiveScreen();
	ShortCutMode GetShortCutMode();
	bool IsScreenOpen();
	bool IsAnyScreenOpen();
	void OpenScreen(GuiScreens screen);
	void CloseScreen(GuiScreens screen);
	void SetCursorVisible(bool visible);
	void CloseAllScreens();
	void ToggleScreen(GuiScreens screen);
	void SetShortCutMode(ShortCutMode mode);
	void SetShortCutsEnabled(bool enabled);
	void SetScreenViews(IScreenState[] views);
	bool HasOpenPanels();
	void RefreshLayout();
	bool IsChatVisible();
	bool IsMapVisible();
	bool IsHudVisible();
	void ShowScreenOnly(GuiScreens screen);
}
