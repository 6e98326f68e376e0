/*
 * Presents a TopBar, with show and hide listeners added or removed separately. The bar, its build
 * mode and its style are set through individual setters, and Refresh takes no arguments.
 */
#pragma warning disable
using System;
using Mothership;
internal interface ITopBarPresenter {
    void AddShowListener(System.Action listener);
    void RemoveShowListener(System.Action listener);
    void AddHideListener(System.Action listener);
    void RemoveHideListener(System.Action listener);
    void SetTopBar(TopBar topBar);
    void SetBuildMode(TopBarBuildMode buildMode);
    void SetStyle(TopBarStyle style);
    void Refresh();
}
