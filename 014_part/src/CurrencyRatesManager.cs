/*
 * Runs two fixed queries against the tcmcs008 table and turns the rows into CurrencyRates objects.
 * List returns an iterator over a range of currencies and effective dates, and Show returns at
 * most one record. Each has an add variant that passes the same arguments to addBaanSqlQuery
 * instead. Static field initializers build the query specs, and the static constructor then
 * attaches their parameter specs.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CurrencyRatesManager : BusinessObjectManager
{
    public CurrencyRatesManager() : base()
    {
    }

    // Type load methods.
    private static readonly System.Type[] s_businessObjectTypes = { System.Type.GetType("CurrencyRates") };
    protected override System.Type[] getBusinessObjectTypes()
    {
        // Calling a static method of CurrencyRates makes its static constructor run, so the tags
        // are registered before the type is returned.
        CurrencyRates.initializeClass();
        return s_businessObjectTypes;
    }

    // Select methods.
    public CurrencyRatesIterator List(string p_FromCurrency, string p_ToCurrency, string p_FromEffectiveDate, string p_ToEffectiveDate)
    {
        // The argument order must match the parameter specs set in the static constructor: from
        // and to currency, then from and to effective date.
        string[] args = new string[4] { p_FromCurrency, p_ToCurrency, p_FromEffectiveDate, p_ToEffectiveDate };
        return new CurrencyRatesIterator(baanSqlQueryIterator(s_bsq_List, args));
    }
    public void addList(string p_FromCurrency, string p_ToCurrency, string p_FromEffectiveDate, string p_ToEffectiveDate)
    {
        string[] args = new string[4] { p_FromCurrency, p_ToCurrency, p_FromEffectiveDate, p_ToEffectiveDate };
        addBaanSqlQuery(s_bsq_List, args);
    }

    // Show Methods.
    public CurrencyRates Show(string p_Currency, string p_EffectiveDate)
    {
        string[] args = new String[2] { p_Currency, p_EffectiveDate };
        // The Show query keeps the rows for the currency whose start date is on or before the
        // given date, sorts them newest first and keeps one row. With rates starting at D1 < D2 <
        // D3 and a date between D2 and D3, the D2 row comes back.
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, args);
        // A null result means no row matched, and it is returned as null rather than wrapped.
        return (bo != null) ? new CurrencyRates(bo) : null;
    }
    public void addShow(string p_Currency, string p_EffectiveDate)
    {
        string[] args = new String[2] { p_Currency, p_EffectiveDate };
        addBaanSqlQuery(s_bsq_Show, args);
    }

    // Select queries.
    private static BaanSqlQueryLayoutSpec layoutSpec = null;
    /// <summary>
    /// The range bounds are pairs of currency and effective date, so rows are selected by _index1
    /// between the two pairs and come back in that index's order.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_List = new BaanSqlQuerySpec(
      // Query string.
      "SELECT tcmcs008.*              " +
      "FROM tcmcs008              " +
      "WHERE tcmcs008._index1 INRANGE {:FromCurrency, :FromEffectiveDate} AND {:ToCurrency, :ToEffectiveDate}             " +
      "ORDER BY tcmcs008._index1",
      // Operation name.
      "List",
      // Layout spec.
      layoutSpec,
      // Return type.
      System.Type.GetType("CurrencyRates"));

    // Select queries.
    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
      // Query string.
      "SELECT tcmcs008.*              " +
      "FROM tcmcs008              " +
      "WHERE tcmcs008.ccur = :Currency AND                    " +
      "tcmcs008.stdt <= :EffectiveDate             " +
      "ORDER BY tcmcs008.stdt DESC              " +
      "AS SET WITH 1 ROWS",
      // Operation name.
      "Show",
      //  Layout spec.
      layoutSpec,
      // Return type.
      System.Type.GetType("CurrencyRates"));

    // Input parameters.
    static CurrencyRatesManager()
    {
        BaanSqlQueryParameterSpec[] parameterSpecs = { new BaanSqlQueryParameterSpec("fromcurrency", "string", "tcmcs008.ccur"),
                                                                   new BaanSqlQueryParameterSpec("tocurrency", "string", "tcmcs008.ccur"),
                                                                   new BaanSqlQueryParameterSpec("fromeffectivedate", "date", "tcmcs008.stdt"),
                                                                   new BaanSqlQueryParameterSpec("toeffectivedate", "date", "tcmcs008.stdt"),
      };

        s_bsq_List.setParameters(parameterSpecs);

        parameterSpecs = new BaanSqlQueryParameterSpec[] { new BaanSqlQueryParameterSpec("currency", "string", "tcmcs008.ccur"),
                                                                   new BaanSqlQueryParameterSpec("effectivedate", "date", "tcmcs008.stdt"),
      };

        s_bsq_Show.setParameters(parameterSpecs);
    }
}//CurrencyRatesManager
