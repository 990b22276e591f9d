/*
 * Static helpers that let bindable widgets turn translation arguments, boolean arguments and typed
 * values into binding paths to listen on, and then into text, booleans or counts. The
 * key-gathering methods (GetArgumentKeys, ConvertBooleanArgsListToBindingPathList) collect the
 * paths to bind. The evaluators (TextWithArguments, EvaluateBooleanArgs, SumIntArgs, SumBoolArgs)
 * later read resolved values from the StructList<TypedValue> the caller passes in. Other helpers
 * pull a data reference out of a click record, wrap a typed value in a DynamicReference, and log
 * errors under a bindable's context. The class holds no fields, so no state is kept between calls.
 */
using System;
using UnityEngine.UIElements;
using RenriNo;
using SolnoRo.Elements;
using BRIDEZA;
using SolnoRo.Reference.Core;
using LiveChartsCore;
using SolnoRo.Reference.Collection;
using SolnoRo.Reference.Properties;
using SolnoRo.Visuals;
using SolnoRo.Reference.Core.GenericReferences;
using System.Collections.Generic;
using System.Linq;

namespace SolnoRo
{
	public abstract class BindableWidgetUtils
	{
		public static IDataReference GetDataRefFromClickEvent(Record data)
		{
			// The first child must be a StructListRecord whose first list node holds a Record.
			// That record's first child value is returned if it is an IDataReference; any other
			// shape gives null.
			if (data != null && (IJsonSerializable)data.Children?.FirstOrDefault() is StructListRecord argsList
				&& argsList.LL.First?.Value is Record value)
			{
				var dataRecord = value.Children?.FirstOrDefault();

				return dataRecord?.Value as IDataReference;
			}

			return null;
		}

		/// <summary>
		/// Returns true at the first arg that has an argument; args that carry only a value are not
		/// counted, and an empty list gives false.
		/// </summary>
		public static bool HasItems(in StructList<TranslationArg> args)
		{
			for (int i = 0; i < args.Count; i++)
			{
				if (args[i].HasArgument)
				{
					return true;
				}
			}

			return false;
		}

		public static StructList<BindingPath> GetArgumentKeys(in StructList<TranslationArg> args)
		{
			StructList<BindingPath> list = new StructList<BindingPath>(4);
			for (int i = 0; i < args.Count; i++)
			{
				TranslationArg translationArg = args[i];
				// A value arg adds the dynamic paths nested in its value, and continue skips the
				// argument check for it. A plain argument arg is added once, with duplicates
				// dropped through BindingPath.Equals.
				if (translationArg.HasValue)
				{
					BindingPathUtils.GetDynamicArgs(translationArg.Value, list);
					continue;
				}

				if (translationArg.HasArgument)
				{
					list.AddDistinct(translationArg.Argument, BindingPath.Equals);
				}
			}

			return list;
		}

		public static string TextWithArguments(string text, in StructList<TypedValue> values, in StructList<TranslationArg> args)
		{
			for (int i = 0; i < args.Count; i++)
			{
				TranslationArg translationArg = args[i];
				if (translationArg.HasValue)
				{
					// Resolves value-based args against the supplied values before
					// Formatter.Format reads them.
					translationArg.Value.ResolveValues(values);
				}
			}

			return Formatter.Format(text, args);
		}

		public static void LogErrorElement(string error, VisualElement el)
		{
			if (el is BaseBindable bindable)
			{
				// The context is set only for a BaseBindable; for other elements the error logs
				// under whatever context Log already holds.
				Log.SetContext(bindable.Context);
			}

			Log.Error(error);
		}

		public static DynamicReference GetDynamicReference(TypedValue typedValue)
		{
			// Checks run in order: a direct data reference is wrapped as is. A provider that is
			// also an ICollection gets a CollectionReference plus the collection, and any other
			// provider gets a ChildReference. Everything else gives null.
			if (typedValue is IDataReference dataReference)
			{
				return new DynamicReference(dataReference);
			}

			if (typedValue.TryGetValueObject(out var value) && value is IDataProvider dataProvider)
			{
				if (value is ICollection collection)
				{
					return new DynamicReference(new CollectionReference(dataProvider), collection);
				}

				return new DynamicReference(new ChildReference(dataProvider));
			}

			return null;
		}

		public static bool EvaluateBooleanArgs(LogicOperator @operator, in StructList<TypedValue> values, in StructList<BooleanArg> args)
		{
			// Counts true and false results across all args; a value arg whose value isn't a bool
			// adds to neither count. Example: with args true and false, Or gives true, while And
			// and Xor give false. Empty args give false for every operator.
			int trueCount = 0;
			int falseCount = 0;
			for (int i = 0; i < args.Count; i++)
			{
				var arg = args[i];
				if (arg.HasValue)
				{
					if (arg.Value.GetValueOrDefault() is bool boolArg)
					{
						trueCount += boolArg ? 1 : 0;
						falseCount += !boolArg ? 1 : 0;
					}
				}
				else if (arg.HasArgument)
				{
					// EvaluateData is called twice, once counting results for true and once for
					// false.
					trueCount += BooleanArg.EvaluateData(arg.Data, values, true);
					falseCount += BooleanArg.EvaluateData(arg.Data, values, false);
				}
			}

			switch (@operator)
			{
				case LogicOperator.Equal:
					return trueCount > 0 && falseCount <= 0;
				case LogicOperator.NotEqual:
					return falseCount > 0 && trueCount <= 0;
				case LogicOperator.And:
					return trueCount > 0 && falseCount <= 0;
				case LogicOperator.Or:
					return trueCount > 0 || falseCount > 0;
				case LogicOperator.Xor:
					return trueCount > 0 != falseCount > 0;
			}

			return false;
		}

		public static bool EvaluateListsHaveItems(LogicOperator @operator, in StructList<TypedValue> values)
		{
			// Any value that is an empty BaseBindableList makes the result false; values that
			// aren't lists pass. Operators other than Equal and NotEqual give false.
			if (@operator == LogicOperator.Equal || @operator == LogicOperator.NotEqual)
			{
				for (int i = 0; i < values.Count; i++)
				{
					var typedValue = values[i];
					if (typedValue.TryGetValueObject(out var value) && value is BaseBindableList collection && collection.Count <= 0)
					{
						return false;
					}
				}

				return true;
			}
			return false;
		}

		public static StructList<BindingPath> ConvertBooleanArgsListToBindingPathList(in StructList<BooleanArg> args)
		{
			StructList<BindingPath> list = new StructList<BindingPath>(4);
			for (int i = 0; i < args.Count; i++)
			{
				var arg = args[i];
				// Only args with an argument contribute paths.
				if (arg.HasArgument)
				{
					BindingPathUtils.GetDynamicArgs(arg.Data, list);
				}
			}

			return list;
		}

		public static int SumIntArgs(in StructList<TypedValue> values, in StructList<BindingPath> args)
		{
			int counter = 0;
			for (int i = 0; i < args.Count; i++)
			{
				// Paths whose Value isn't a TypedValue are skipped; the rest are read from values
				// as int and summed.
				if (args[i].Value.TryGetValue<TypedValue>(out var dataRef))
				{
					counter += dataRef.GetValue<int>(values);
				}
			}

			return counter;
		}

		public static int SumBoolArgs(in StructList<TypedValue> values, in StructList<BindingPath> args)
		{
			int counter = 0;
			for (int i = 0; i < args.Count; i++)
			{
				if (args[i].Value.TryGetValue<TypedValue>(out var dataRef))
				{
					// Counts the paths that read as true, e.g. true, false, true gives 2.
					counter += dataRef.GetValue<bool>(values) ? 1 : 0;
				}
			}

			return counter;
		}
	}
}
