/// <summary>
/// Names one list column, and DrawList hands each column to getText to produce that column's cell.
/// </summary>
public class HeaderColumn
{
    public string Name;
}
