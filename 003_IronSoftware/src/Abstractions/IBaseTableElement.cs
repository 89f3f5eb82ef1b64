namespace IronSoftware.Abstractions;

/// <summary>
/// Common base of tables, rows and cells, which hold child elements.
/// </summary>
public interface IBaseTableElement : IElementsContainer
{
}
