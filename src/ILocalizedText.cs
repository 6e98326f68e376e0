/// <summary>
/// Supplies seven strings: name, subtitle, two descriptions, tooltip, category and sort key.
/// </summary>
internal interface ILocalizedText
{
    string GetDisplayName();
    string GetSubtitle();
    string GetDescription();
    string GetShortDescription();
    string GetTooltip();
    string GetCategoryName();
    string GetSortKey();
}
