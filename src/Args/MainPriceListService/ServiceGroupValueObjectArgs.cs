namespace Melteria.Masterdata.Args.MainPriceListService;

/// <summary>
/// Value equality compares Id, Code and Name; the string comparison is ordinal, so codes differing
/// only in case are unequal.
/// </summary>
public sealed record ServiceGroupValueObjectArgs
{
    public ServiceGroupValueObjectArgs(Guid Id, string Code, string Name)
    {
        this.Id = Id;
        this.Code = Code;
        this.Name = Name;
    }

    public Guid Id { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }

    public void Deconstruct(out Guid Id, out string Code, out string Name)
    {
        Id = this.Id;
        Code = this.Code;
        Name = this.Name;
    }
}
