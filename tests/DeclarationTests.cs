/*
 * Reads the DispId attributes of the library's interfaces by reflection. It checks that each
 * member of ShapeRange and SortFields has a DispId no other member of that type shares, that an
 * accessor's DispId agrees with its property's, and that a property ShapeRange shares with IShape
 * keeps IShape's number. Each test gathers offenders as text and asserts there are none, so a
 * failure names them.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Excel;
using Xunit;

// The rules that every job rests on: each call reaches the application under its DispId.
public class DeclarationTests
{
    static int? DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Fact]
    public void Every_member_of_a_dispinterface_has_a_DispId_of_its_own()
    {
        foreach (var type in new[] { typeof(ShapeRange), typeof(SortFields) })
        {
            var accessors = type.GetProperties().SelectMany(p => p.GetAccessors());
            // Accessors are taken out of the methods so that each property is counted once, under
            // its own attribute.
            var members = type.GetProperties().Concat<MemberInfo>(type.GetMethods().Except(accessors)).ToList();
            Assert.Empty(members.Where(m => DispId(m) == null).Select(m => $"{type.Name}.{m.Name}"));
            // Members without a DispId share the null key here, so two of them also fail this
            // check.
            Assert.Empty(members.GroupBy(DispId).Where(g => g.Count() > 1).Select(g => $"{type.Name}: {g.Key}"));
        }
    }

    [Fact]
    public void An_accessor_that_declares_a_DispId_declares_its_property_DispId()
    {
        var properties = typeof(IShape).Assembly.GetTypes().SelectMany(t => t.GetProperties());
        Assert.Empty(from p in properties
                     from a in p.GetAccessors()
                     where DispId(a) != null && DispId(a) != DispId(p)
                     select $"{p.DeclaringType.Name}.{a.Name}");
    }

    [Fact]
    public void IShape_and_ShapeRange_give_a_property_they_share_the_same_DispId()
    {
        Assert.Empty(from p in typeof(ShapeRange).GetProperties()
                     let shape = typeof(IShape).GetProperty(p.Name)
                     where shape != null && DispId(shape) != DispId(p)
                     select p.Name);
    }
}
