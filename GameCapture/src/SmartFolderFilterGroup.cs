/*
 * Holds an immutable snapshot of a smart-folder filter group: its name, its all/any operation and
 * its single filter infos. Equals treats the infos as a set, requiring each info on either side to
 * match some info on the other. Order and repeats therefore do not matter: [A, B] equals [B, A,
 * A].
 */
using System.Collections.Generic;
using System.Linq;
using Obvoto.RENVIREL;

internal sealed class SmartFolderFilterGroup
{
	private readonly string _name;

	private readonly EGAVSmartFolderFilterOperation _andOr;

	private readonly IList<FilterBaseInfo> _singleBaseInfos;

	internal string Name => _name;

	internal EGAVSmartFolderFilterOperation AndOr => _andOr;

	internal IList<FilterBaseInfo> SingleBaseInfos => _singleBaseInfos;

	internal SmartFolderFilterGroup(string name, EGAVSmartFolderFilterOperation andOr, IList<FilterBaseInfo> singleBaseInfos)
	{
		_name = name;
		_andOr = andOr;
		_singleBaseInfos = singleBaseInfos;
	}

	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		SmartFolderFilterGroup sf = obj as SmartFolderFilterGroup;
		if (sf == null)
		{
			return false;
		}
		if (!Equals(Name, sf.Name))
		{
			return false;
		}
		if (AndOr != sf.AndOr)
		{
			return false;
		}
		foreach (FilterBaseInfo vm in SingleBaseInfos)
		{
			if (!sf.SingleBaseInfos.Any((FilterBaseInfo sbi) => sbi.Equals(vm)))
			{
				return false;
			}
		}
		foreach (FilterBaseInfo vm in sf.SingleBaseInfos)
		{
			if (!SingleBaseInfos.Any((FilterBaseInfo sbi) => sbi.Equals(vm)))
			{
				return false;
			}
		}
		return true;
	}

	public override int GetHashCode()
	{
		// A constant hash keeps equal groups hashing alike under the order-insensitive Equals.
		return 0;
	}

	private bool Equals(string str1, string str2)
	{
		// Null and empty names count as equal.
		if (string.IsNullOrEmpty(str1))
		{
			return string.IsNullOrEmpty(str2);
		}
		return str1 == str2;
	}
}
