/*
 * Component that shows, hides or highlights effects, and registers handlers for show, hide, flash
 * and fade.
 */
using System;
using Svelto.ES.Legacy;

internal interface IVisualEffectsComponent : IComponent
{
	void AddShowHandler(Action handler);
	void AddHideHandler(Action handler);
	void AddFlashHandler(Action handler);
	void AddFadeHandler(Action handler);
	void Show();
	void Hide();
	void SetHighlighted(bool highlighted);
}
