namespace BeldaZa.Common.ValueProviders.Interfaces;

public interface IValueProvider<in TSource, out TResult>
{
    TResult Provide(TSource source);
}
