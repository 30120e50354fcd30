/*
 * Fifteen sealed holder classes, each declaring one static Instance field of its own type with no
 * initializer, so every field starts null.
 */
namespace ZenleRex
{
	internal sealed class AP
	{
		internal static AP Instance;
	}

	internal sealed class AQ
	{
		/// <summary>
		/// A sealed class has no derived types, so the protected part of protected internal adds
		/// nothing, and these fields are reachable exactly as the internal ones are.
		/// </summary>
		protected internal static AQ Instance;
	}

	internal sealed class AR
	{
		protected internal static AR Instance;
	}

	internal sealed class BP
	{
		protected internal static BP Instance;
	}

	internal sealed class BQ
	{
		protected internal static BQ Instance;
	}

	internal sealed class BR
	{
		protected internal static BR Instance;
	}

	internal sealed class CP
	{
		internal static CP Instance;
	}

	internal sealed class CQ
	{
		protected internal static CQ Instance;
	}

	internal sealed class CR
	{
		protected internal static CR Instance;
	}

	internal sealed class DP
	{
		protected internal static DP Instance;
	}

	internal sealed class DQ
	{
		protected internal static DQ Instance;
	}

	internal sealed class DR
	{
		protected internal static DR Instance;
	}

	internal sealed class EP
	{
		protected internal static EP Instance;
	}

	internal sealed class EQ
	{
		internal static EQ Instance;
	}

	internal sealed class ER
	{
		protected internal static ER Instance;
	}
}
