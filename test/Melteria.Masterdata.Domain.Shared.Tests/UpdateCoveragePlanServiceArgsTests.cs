/*
 * Checks that the decimal properties round assigned values to five places with ties to even, and
 * that an unset PatientPrice stays 0.
 */
using Melteria.Masterdata.Args.CoveragePlanService;
using Xunit;

namespace Melteria.Masterdata.Domain.Shared.Tests;

public class UpdateCoveragePlanServiceArgsTests
{
    [Fact]
    public void Rounds_each_decimal_to_five_places_with_midpoints_to_even()
    {
        var args = new UpdateCoveragePlanServiceArgs
        {
            ServicePrice = 2.123455m,
            Deposit = 2.123465m,
            InsuranceCoveragePercentage = 12.3456789m
        };

        // 2.123455 is a tie between 2.12345 and 2.12346 and goes to the even 6; 2.123465 ties the
        // same pair at the other end and also ends at 2.12346.
        Assert.Equal(2.12346m, args.ServicePrice);
        Assert.Equal(2.12346m, args.Deposit);
        Assert.Equal(12.34568m, args.InsuranceCoveragePercentage);
        Assert.Equal(0m, args.PatientPrice);
    }
}
