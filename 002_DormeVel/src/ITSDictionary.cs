/*
 * A dictionary interface that adds MergeSafe and RemoveSafe, whose behavior each implementer
 * defines.
 */
using System.Collections.Generic;

public interface ITSDictionary<TKey, TValue>
	: IDictionary<TKey, TValue>
{
	void MergeSafe(TKey key, TValue newValue);
	void RemoveSafe(TKey key);
}
