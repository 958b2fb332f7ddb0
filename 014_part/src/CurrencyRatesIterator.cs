using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Represents an iterator over a collection of <see cref="CurrencyRates" /> objects.
/// <para>
/// You do not create instances of this class.
/// Use the <see cref="CurrencyRatesManager.List(string,string,string,string) CurrencyRatesManager.List"></see>
/// method to obtain an instance and to retrieve all objects in the collection.
/// </para>
/// </summary>
/// <example>
/// The following code prints the CurrencyRates objects in the collection.
/// <code language="CSharp">
/// CurrencyRatesIterator iterator;
/// iterator = CurrencyRatesManager.List("fromcurrency", "tocurrency", "fromeffectivedate", "toeffectivedate");
/// while (iterator.hasMoreElements())
/// {
///     CurrencyRates obj = (CurrencyRates)iterator.nextElement();
///     Console.WriteLine(obj.getCurrency() + " " + obj.toString());
/// }
/// </code>
/// </example>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CurrencyRatesIterator
{
    /// <summary>
    /// Every call is delegated to this underlying iterator; this class only adds typing.
    /// </summary>
    private Iterator m_impl;

    /// <exclude />
    public CurrencyRatesIterator(Iterator pImpl)
    {
        // No null check is made here, so a null iterator fails on first use instead of at
        // construction.
        m_impl = pImpl;
    }

    /// <summary>
    /// Use this method in a loop to iterate over all elements in the collection.
    /// If this method returns true, the collection has more elements and
    /// <paramref name="nextElement" />() may be invoked to return another object.
    /// </summary>
    /// <returns>
    /// True, if this iterator has more objects. False, if this iterator has no more 
    /// objects and has reached the end of the collection.
    /// </returns>
    /// <exception cref="BoiException">
    /// if a Business Object Interface error occurred.
    /// </exception>
    /// <seealso cref="nextElement" />
    /// <seealso cref="setFetchSize" />
    /// <interface_method version="V2.1">
    /// <native_method component="Adapter.Boi" class="Iterator" method="hasMoreElements" />
    /// </interface_method>
    public Boolean hasMoreElements()
    {
        // Call this before each nextElement, which has no guard of its own.
        return m_impl.hasMoreElements();
    }

    /// <summary>
    /// Use this method in a loop to iterate over all elements in the collection
    /// after this iterator's <paramref name="hasMoreElements" />() method returns true.
    /// </summary>
    /// <returns>
    /// The next object in the collection;
    /// The object is an instance of <see cref="CurrencyRates" />.
    /// </returns>
    /// <exception cref="BoiException">
    /// if a Business Object Interface error occurred.
    /// </exception>
    /// <seealso cref="hasMoreElements" />
    /// <interface_method version="V2.1">
    /// <native_method component="Adapter.Boi" class="Iterator" method="nextElement" />
    /// </interface_method>
    public CurrencyRates nextElement()
    {
        // Each call wraps the next record in a new CurrencyRates, so the same record is never
        // returned as the same instance twice.
        return new CurrencyRates(m_impl.nextElement());
    }

    /// <summary>
    /// Defines how many objects to fetch on each request to an underlying client server database.
    /// <para>
    /// This allows you to trade off between how often a request will be
    /// sent to the client server and how much network bandwidth is used.
    /// If you set this value to 0 or less, the Business Object Interface framework will give you a value
    /// that results in good performance given other system constraints.
    /// </para>
    /// </summary>
    /// <param name="iSize">the hint as to the number of objects to fetch at a time.
    /// This value is used only when the client server uses an underlying database.
    /// Any value equal to or less than 0 results in a default value being used.
    /// </param>
    /// <exception cref="BoiException">
    /// if a Business Object Interface error occurred.
    /// </exception>
    /// <seealso cref="hasMoreElements" />
    /// <interface_method version="V2.1">
    /// <native_method component="Adapter.Boi" class="Iterator" method="setFetchSize" />
    /// </interface_method>
    public void setFetchSize(int iSize)
    {
        // Passed through unchanged; values of 0 or less are interpreted by the underlying
        // iterator.
        m_impl.setFetchSize(iSize);
    }
}//CurrencyRatesIterator
