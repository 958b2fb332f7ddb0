// Replacement of the missing adapter framework (namespace OpenWorld.Adapter.Boi), written from the
// calls the parts make: the manager base class with its query and DLL-call specs. It runs the
// queries and calls against the ERP server stand-in (ErpStandIn.ErpServer) and maps the rows to
// business objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using ErpStandIn;

namespace OpenWorld.Adapter.Boi
{
  public class BusinessObjectManager
  {
    public class BaanSqlQuerySpec
    {
      public BaanSqlQueryLayoutSpec layoutDef;
      internal readonly string text;
      internal readonly string name;
      internal readonly Type resultType;
      internal BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[0];

      public BaanSqlQuerySpec(string text, string name, BaanSqlQueryLayoutSpec layout, Type resultType)
      {
        this.text = text;
        this.name = name;
        this.layoutDef = layout;
        this.resultType = resultType;
      }

      public void setParameters(BaanSqlQueryParameterSpec[] specs)
      {
        parameters = specs ?? new BaanSqlQueryParameterSpec[0];
      }
    }

    public class BaanSqlQueryParameterSpec
    {
      internal readonly string name;
      internal readonly string type;
      internal readonly string column;

      public BaanSqlQueryParameterSpec(string name, string type, string column = null)
      {
        this.name = name;
        this.type = type;
        this.column = column;
      }
    }

    public class BaanSqlQueryLayoutSpec
    {
      internal readonly string name;
      internal BaanSqlQuerySubLayoutSpec[] subLayouts = new BaanSqlQuerySubLayoutSpec[0];

      public BaanSqlQueryLayoutSpec(string name, bool flag)
      {
        this.name = name;
      }

      public void setSubLayouts(BaanSqlQuerySubLayoutSpec[] specs)
      {
        subLayouts = specs ?? new BaanSqlQuerySubLayoutSpec[0];
      }
    }

    public class BaanSqlQuerySubLayoutSpec
    {
      internal readonly BaanSqlQueryLayoutSpec layout;
      internal readonly BaanSqlQuerySpec query;

      public BaanSqlQuerySubLayoutSpec(BaanSqlQueryLayoutSpec layout, bool flag1, BaanSqlQuerySpec query, bool flag2, bool flag3)
      {
        this.layout = layout;
        this.query = query;
      }
    }

    public class BaanDllCallSpec
    {
      internal readonly string dll;
      internal readonly string function;
      internal readonly string returnType;
      internal readonly string returnTag;
      internal readonly Type resultType;
      internal BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[0];

      public BaanDllCallSpec(string dll, string function, string returnType, string returnTag, Type resultType)
      {
        this.dll = dll;
        this.function = function;
        this.returnType = returnType;
        this.returnTag = returnTag;
        this.resultType = resultType;
      }

      public void setParameters(BaanDllCallParameterSpec[] specs)
      {
        parameters = specs ?? new BaanDllCallParameterSpec[0];
      }
    }

    public class BaanDllCallParameterSpec
    {
      internal readonly bool isObject;
      internal readonly ScopeValue scope;
      internal readonly string tag;
      internal readonly string typeName;
      internal readonly string length;

      public BaanDllCallParameterSpec(bool isObject, ScopeValue scope, string tag, string typeName, string length)
      {
        this.isObject = isObject;
        this.scope = scope;
        this.tag = tag;
        this.typeName = typeName;
        this.length = length;
      }
    }

    private bool m_typesRegistered;
    private readonly List<KeyValuePair<BaanSqlQuerySpec, string[]>> m_queue = new List<KeyValuePair<BaanSqlQuerySpec, string[]>>();

    public BusinessObjectManager()
    {
    }

    /// <summary>The business object types of the manager; asked for before its first request.</summary>
    protected virtual Type[] getBusinessObjectTypes()
    {
      return Type.EmptyTypes;
    }

    private void registerTypes()
    {
      if (m_typesRegistered)
        return;
      m_typesRegistered = true;
      foreach (Type type in getBusinessObjectTypes() ?? Type.EmptyTypes)
        BusinessObject.typeInfoOf(type);
    }

    #region queries

    protected Iterator baanSqlQueryIterator(BaanSqlQuerySpec spec, string[] values)
    {
      registerTypes();
      return new Iterator(query(spec, values));
    }

    protected BusinessObject baanSqlQueryBusinessObject(BaanSqlQuerySpec spec, string[] values)
    {
      registerTypes();
      List<BusinessObject> rows = query(spec, values);
      return rows.Count > 0 ? rows[0] : null;
    }

    protected void addBaanSqlQuery(BaanSqlQuerySpec spec, string[] values)
    {
      m_queue.Add(new KeyValuePair<BaanSqlQuerySpec, string[]>(spec, values));
    }

    /// <summary>Runs the queued queries in order; one iterator over all their rows.</summary>
    public Iterator executeBaanSqlQueries()
    {
      registerTypes();
      List<BusinessObject> rows = new List<BusinessObject>();
      try
      {
        foreach (KeyValuePair<BaanSqlQuerySpec, string[]> queued in m_queue)
          rows.AddRange(query(queued.Key, queued.Value));
      }
      finally
      {
        m_queue.Clear();
      }
      return new Iterator(rows);
    }

    private static List<BusinessObject> query(BaanSqlQuerySpec spec, string[] values)
    {
      Dictionary<string, object> bound = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
      for (int i = 0; i < spec.parameters.Length; i++)
        bound[spec.parameters[i].name] = typed(spec.parameters[i].type, values != null && i < values.Length ? values[i] : null);
      return select(spec, spec.resultType, bound, bound);
    }

    /// <summary>One business object per row of the spec's query, with its sub-layouts filled.</summary>
    private static List<BusinessObject> select(BaanSqlQuerySpec spec, Type type, Dictionary<string, object> parameters,
      Dictionary<string, object> callValues)
    {
      BusinessObject.TypeInfo info = BusinessObject.typeInfoOf(type);
      List<BusinessObject> result = new List<BusinessObject>();
      foreach (ErpRow row in ErpServer.Current.Query(spec.text, parameters))
      {
        BusinessObject bo = new BusinessObject(info?.TypeName);
        fill(bo, info, row);
        if (spec.layoutDef != null)
          fillSubLayouts(bo, info, spec.layoutDef.subLayouts, row, callValues);
        result.Add(bo);
      }
      return result;
    }

    /// <summary>Puts each output of the row under the member registered with its name.</summary>
    private static void fill(BusinessObject bo, BusinessObject.TypeInfo info, ErpRow row)
    {
      if (info == null)
        return;
      foreach (ErpOutput output in row.Outputs)
      {
        if (output.Name == null)
          continue;
        // The elements of an array field also go to the tags "field.N" (also when the stand-in
        // knows only its first element, as tdpur000.capo of tag "capo.1").
        for (int e = 0; e < output.Values.Length; e++)
        {
          BusinessObject.TagInfo elementTag = info.Find(output.Name + "." + (e + 1));
          if (elementTag != null && elementTag.TypeIndex < 0 && elementTag.Vector < 0)
            bo.setRawMember(elementTag.Slot, cleared(output.Values[e]));
        }
        BusinessObject.TagInfo tag = info.Find(output.Name);
        if (tag == null || tag.Vector >= 0)
          continue;
        if (tag.TypeIndex < 0)
        {
          bo.setRawMember(tag.Slot, cleared(output.Values[0]));
          continue;
        }
        // A multi-currency object: e0..e2 take the array field's elements 1..3.
        BusinessObject.TypeInfo elementInfo = BusinessObject.typeInfoOf(info.ElementType(tag));
        if (elementInfo == null || elementInfo.Find("e0") == null)
          continue;
        BusinessObject element = new BusinessObject(elementInfo.TypeName);
        for (int e = 0; e < output.Values.Length; e++)
        {
          BusinessObject.TagInfo elementTag = elementInfo.Find("e" + e);
          if (elementTag != null)
            element.setRawMember(elementTag.Slot, cleared(output.Values[e]));
        }
        bo.setMemberBusinessElement(tag.Slot, element);
      }
    }

    /// <summary>A column a REFERS TO ... UNREF CLEAR left empty reads as an empty value.</summary>
    private static object cleared(object value)
    {
      return value == null || value is DBNull ? "" : value;
    }

    private static void fillSubLayouts(BusinessObject bo, BusinessObject.TypeInfo info, BaanSqlQuerySubLayoutSpec[] subLayouts,
      ErpRow row, Dictionary<string, object> callValues)
    {
      foreach (BaanSqlQuerySubLayoutSpec subLayout in subLayouts)
      {
        BusinessObject.TagInfo tag = info?.Find(subLayout.layout.name);
        if (tag == null || tag.TypeIndex < 0)
          continue;
        Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        foreach (BaanSqlQueryParameterSpec parameter in subLayout.query.parameters)
          parameters[parameter.name] = parameter.column != null
            ? typed(parameter.type, row.ValueOf(parameter.column))
            : callValues.TryGetValue(parameter.name, out object value) ? value : DBNull.Value;
        List<BusinessObject> children = select(subLayout.query, info.ElementType(tag), parameters, callValues);
        if (tag.Vector >= 0)
          children.ForEach(child => bo.addMemberBusinessElement(tag.Slot, child, tag.Vector));
        else if (children.Count > 0)
          bo.setMemberBusinessElement(tag.Slot, children[0]);
      }
    }

    /// <summary>A value typed by its parameter's type: integers, reals, else text.</summary>
    private static object typed(string type, object value)
    {
      if (value == null || value is DBNull)
        return DBNull.Value;
      switch ((type ?? "").ToLowerInvariant())
      {
        case "i1":
        case "i2":
        case "i4":
        case "ui1":
          return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        case "r8":
          return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        default:
          return Convert.ToString(value, CultureInfo.InvariantCulture);
      }
    }

    #endregion

    #region DLL calls

    /// <summary>Calls a server function. The args fill the value parameters in order, the bos the object
    /// parameters in order; object parameters not passed are the server's output objects.</summary>
    protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] args, BusinessObject[] bos)
    {
      registerTypes();
      bos = bos ?? new BusinessObject[0];
      ErpCall answer = ErpServer.Current.Call(spec.function, args ?? new string[0], bos);
      BusinessObject.TypeInfo info = BusinessObject.typeInfoOf(spec.resultType);
      BusinessObject result = new BusinessObject(info?.TypeName);
      if (info == null)
        return result;
      int objectIndex = 0;
      foreach (BaanDllCallParameterSpec parameter in spec.parameters)
      {
        if (!parameter.isObject)
          continue;
        BusinessObject passed = objectIndex < answer.Objects.Length ? answer.Objects[objectIndex] : null;
        objectIndex++;
        BusinessObject.TagInfo tag = info.Find(parameter.tag);
        if (tag == null || tag.TypeIndex < 0)
          continue;
        BusinessObject element = passed ?? new BusinessObject(BusinessObject.typeInfoOf(info.ElementType(tag))?.TypeName);
        if (tag.Vector >= 0)
          result.addMemberBusinessElement(tag.Slot, element, tag.Vector);
        else
          result.setMemberBusinessElement(tag.Slot, element);
      }
      if (spec.returnType != null)
      {
        BusinessObject.TagInfo returnTag = info.Find(spec.returnTag ?? spec.function);
        if (returnTag != null)
          result.setRawMember(returnTag.Slot, answer.ReturnValue);
      }
      return result;
    }

    #endregion
  }
}
