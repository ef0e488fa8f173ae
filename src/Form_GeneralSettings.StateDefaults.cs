/*
 * Three lookups turn a two-letter region code (US states, DC, and the Canadian provinces and
 * territories listed) into fixed text. Get_State_TaxRate returns a number rendered as text,
 * "NONE", or null. Get_State_Cert1 and Get_State_Cert2 return label prefixes that end in ": ", so
 * a caller can append a registration number. Each method runs its own if/else chain with
 * case-sensitive comparisons. None of them reads or writes form state, so they can be called in
 * any order and any number of times.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_GeneralSettings : Form
	{
		/// <summary>
		/// Walks the if/else chain and stops at the first code that matches exactly, returning the
		/// value from that branch. Numeric branches pass a literal through Conversions.ToString, so
		/// Get_State_TaxRate("IL") gives the text form of 10.25, not a double. The declared return
		/// type is object, but the value is always a string or null, so callers must convert it
		/// before doing arithmetic.
		/// </summary>
		public object Get_State_TaxRate(string state)
		{
			// Starts as null rather than "NONE". A code with no branch (for example "XX", "ca", "
			// CA" or an empty string) therefore returns null, and callers have to handle null as
			// well as "NONE".
			string returnState = default;
			// The third argument false selects a binary, case-sensitive comparison, so only
			// upper-case codes with no padding match. A null state is compared as an empty string,
			// so it falls through every branch instead of throwing.
			if (Operators.CompareString(state, "AL", false) == 0)
			{
				// Conversions.ToString(4) yields "4" with no decimal part. Whole-number rates and
				// fractional ones such as 6.875 therefore come back with different numbers of
				// digits after the point.
				returnState = Conversions.ToString(4);
			}
			else if (Operators.CompareString(state, "AK", false) == 0)
			{
				// A listed code can return the literal text "NONE" here, which differs from the
				// null returned for an unlisted code. Code that checks for "NONE" will not catch
				// the null case.
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AZ", false) == 0)
			{
				returnState = Conversions.ToString(5.6);
			}
			else if (Operators.CompareString(state, "AR", false) == 0)
			{
				returnState = Conversions.ToString(6.5);
			}
			else if (Operators.CompareString(state, "CA", false) == 0)
			{
				returnState = Conversions.ToString(7.5);
			}
			else if (Operators.CompareString(state, "CO", false) == 0)
			{
				returnState = Conversions.ToString(2.9);
			}
			else if (Operators.CompareString(state, "CT", false) == 0)
			{
				returnState = Conversions.ToString(6.35);
			}
			else if (Operators.CompareString(state, "DE", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "FL", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "GA", false) == 0)
			{
				returnState = Conversions.ToString(4);
			}
			else if (Operators.CompareString(state, "HI", false) == 0)
			{
				returnState = Conversions.ToString(4);
			}
			else if (Operators.CompareString(state, "ID", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "IL", false) == 0)
			{
				// The IL branch returns the text of 10.25. No range check is applied anywhere, so
				// any value typed into a branch is returned unchanged.
				returnState = Conversions.ToString(10.25);
			}
			else if (Operators.CompareString(state, "IN", false) == 0)
			{
				returnState = Conversions.ToString(7);
			}
			else if (Operators.CompareString(state, "IA", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "KS", false) == 0)
			{
				returnState = Conversions.ToString(6.15);
			}
			else if (Operators.CompareString(state, "KY", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "LA", false) == 0)
			{
				returnState = Conversions.ToString(12);
			}
			else if (Operators.CompareString(state, "ME", false) == 0)
			{
				returnState = Conversions.ToString(5.5);
			}
			else if (Operators.CompareString(state, "MD", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "MA", false) == 0)
			{
				returnState = Conversions.ToString(6.25);
			}
			else if (Operators.CompareString(state, "MI", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "MN", false) == 0)
			{
				// Fractional literals such as 6.875 keep their three decimal places when
				// converted. No rounding happens in this method.
				returnState = Conversions.ToString(6.875);
			}
			else if (Operators.CompareString(state, "MS", false) == 0)
			{
				returnState = Conversions.ToString(7);
			}
			else if (Operators.CompareString(state, "MO", false) == 0)
			{
				// The MO branch returns the text of 4.225. As with every branch, the value comes
				// from the literal alone and not from any setting on the form.
				returnState = Conversions.ToString(4.225);
			}
			else if (Operators.CompareString(state, "MT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NE", false) == 0)
			{
				returnState = Conversions.ToString(5.5);
			}
			else if (Operators.CompareString(state, "NV", false) == 0)
			{
				returnState = Conversions.ToString(6.85);
			}
			else if (Operators.CompareString(state, "NH", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NJ", false) == 0)
			{
				returnState = Conversions.ToString(7);
			}
			else if (Operators.CompareString(state, "NM", false) == 0)
			{
				returnState = Conversions.ToString(5.125);
			}
			else if (Operators.CompareString(state, "NY", false) == 0)
			{
				returnState = Conversions.ToString(8.875);
			}
			else if (Operators.CompareString(state, "NC", false) == 0)
			{
				returnState = Conversions.ToString(7.5);
			}
			else if (Operators.CompareString(state, "ND", false) == 0)
			{
				returnState = Conversions.ToString(8);
			}
			else if (Operators.CompareString(state, "OH", false) == 0)
			{
				returnState = Conversions.ToString(8);
			}
			else if (Operators.CompareString(state, "OK", false) == 0)
			{
				returnState = Conversions.ToString(11);
			}
			else if (Operators.CompareString(state, "OR", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "PA", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "RI", false) == 0)
			{
				returnState = Conversions.ToString(7);
			}
			else if (Operators.CompareString(state, "SC", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "SD", false) == 0)
			{
				returnState = Conversions.ToString(4);
			}
			else if (Operators.CompareString(state, "TN", false) == 0)
			{
				returnState = Conversions.ToString(7);
			}
			else if (Operators.CompareString(state, "TX", false) == 0)
			{
				returnState = Conversions.ToString(6.25);
			}
			else if (Operators.CompareString(state, "UT", false) == 0)
			{
				returnState = Conversions.ToString(5.95);
			}
			else if (Operators.CompareString(state, "VT", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			else if (Operators.CompareString(state, "VA", false) == 0)
			{
				returnState = Conversions.ToString(5.3);
			}
			else if (Operators.CompareString(state, "WA", false) == 0)
			{
				returnState = Conversions.ToString(6.5);
			}
			else if (Operators.CompareString(state, "WV", false) == 0)
			{
				returnState = Conversions.ToString(7);
			}
			else if (Operators.CompareString(state, "WI", false) == 0)
			{
				returnState = Conversions.ToString(6.75);
			}
			else if (Operators.CompareString(state, "WY", false) == 0)
			{
				returnState = Conversions.ToString(6);
			}
			// DC
			else if (Operators.CompareString(state, "DC", false) == 0)
			{
				// DC sits in the same chain as the states. Its value is reached only after every
				// US code before it has failed to match.
				returnState = Conversions.ToString(5.75);
			}

			// CANADA
			// AB
			else if (Operators.CompareString(state, "AB", false) == 0)
			{
				// The Canadian codes continue the same chain, so a code must not appear twice. If
				// a duplicate were added further down, it would be unreachable because the first
				// match wins.
				returnState = Conversions.ToString(5);
			}
			// BC
			else if (Operators.CompareString(state, "BC", false) == 0)
			{
				returnState = Conversions.ToString(12);
			}
			// MB
			else if (Operators.CompareString(state, "MB", false) == 0)
			{
				returnState = Conversions.ToString(13);
			}
			// NB
			else if (Operators.CompareString(state, "NB", false) == 0)
			{
				returnState = Conversions.ToString(15);
			}
			// NL
			else if (Operators.CompareString(state, "NL", false) == 0)
			{
				returnState = Conversions.ToString(15);
			}
			// NT
			else if (Operators.CompareString(state, "NT", false) == 0)
			{
				returnState = Conversions.ToString(5);
			}
			// NS
			else if (Operators.CompareString(state, "NS", false) == 0)
			{
				returnState = Conversions.ToString(15);
			}
			// NU
			else if (Operators.CompareString(state, "NU", false) == 0)
			{
				returnState = Conversions.ToString(5);
			}
			// ON
			else if (Operators.CompareString(state, "ON", false) == 0)
			{
				returnState = Conversions.ToString(13);
			}
			// PE
			else if (Operators.CompareString(state, "PE", false) == 0)
			{
				returnState = Conversions.ToString(15);
			}
			// QC
			else if (Operators.CompareString(state, "QC", false) == 0)
			{
				// QC returns the text of 14.975, which carries three decimal places like MN.
				returnState = Conversions.ToString(14.975);
			}
			// SK
			else if (Operators.CompareString(state, "SK", false) == 0)
			{
				returnState = Conversions.ToString(11);
			}
			// YT
			else if (Operators.CompareString(state, "YT", false) == 0)
			{
				returnState = Conversions.ToString(5);
			}
			// Returns whichever branch value was assigned. If nothing matched, it returns the null
			// set at the start.
			return returnState;
		}

		/// <summary>
		/// Returns a label prefix for a first registration number. Unlike the tax lookup, this
		/// method never returns "NONE" or null: every code that resolves to "NONE", whether listed
		/// or not, is replaced by "STATE REG. NO: " at the end.
		/// </summary>
		public object Get_State_Cert1(string state)
		{
			// Starting at "NONE" means unlisted codes, lower-case codes and null all follow the
			// same route as the explicit "NONE" branches. They are all caught by the final
			// substitution.
			string returnState = "NONE";
			// Each explicit "NONE" branch here leads to the same output as leaving the code out.
			// To give a code its own label, change its branch value to something other than
			// "NONE".
			if (Operators.CompareString(state, "AL", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AK", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AZ", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AR", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "CA", false) == 0)
			{
				// CA is one of the few US codes with a label other than the default. Its prefix
				// passes through the final check unchanged.
				returnState = "ARD NO: ";
			}
			else if (Operators.CompareString(state, "CO", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "CT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "DE", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "FL", false) == 0)
			{
				// Trace for "FL": this branch sets "Florida Registration: ". That is not equal to
				// "NONE", so it is returned as is.
				returnState = "Florida Registration: ";
			}
			else if (Operators.CompareString(state, "GA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "HI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "ID", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "IL", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "IN", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "IA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "KS", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "KY", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "LA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "ME", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MD", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MI", false) == 0)
			{
				// MI explicitly sets "STATE REG. NO: ", the same text the final substitution
				// produces. MI's output therefore matches that of an unlisted code.
				returnState = "STATE REG. NO: ";
			}
			else if (Operators.CompareString(state, "MN", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MS", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MO", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NE", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NV", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NH", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NJ", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NM", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NY", false) == 0)
			{
				// Trace for "NY": this branch sets "DMV NO: ". The final check leaves it alone,
				// and the method returns it.
				returnState = "DMV NO: ";
			}
			else if (Operators.CompareString(state, "NC", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "ND", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "OH", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "OK", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "OR", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "PA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "RI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "SC", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "SD", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "TN", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "TX", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "UT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "VT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "VA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WV", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WY", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "DC", false) == 0)
			{
				returnState = "NONE";
			}
			// CANADA
			// ON
			else if (Operators.CompareString(state, "ON", false) == 0)
			{
				// Every Canadian code listed in this method gets the same "HST Registration: "
				// prefix. YT, NT and NU are not listed, so they fall through to "STATE REG. NO: ".
				returnState = "HST Registration: ";
			}
			// QC
			else if (Operators.CompareString(state, "QC", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// NS
			else if (Operators.CompareString(state, "NS", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// NB
			else if (Operators.CompareString(state, "NB", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// MB
			else if (Operators.CompareString(state, "MB", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// BC
			else if (Operators.CompareString(state, "BC", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// PE
			else if (Operators.CompareString(state, "PE", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// SK
			else if (Operators.CompareString(state, "SK", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// AB
			else if (Operators.CompareString(state, "AB", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// NL
			else if (Operators.CompareString(state, "NL", false) == 0)
			{
				returnState = "HST Registration: ";
			}
			// Replaces the "NONE" marker with the default label. Trace for "TX": the branch sets
			// "NONE", this check matches it, and "STATE REG. NO: " is returned. The comparison is
			// case-sensitive, so only the exact upper-case marker is replaced.
			if (Operators.CompareString(returnState, "NONE", false) == 0)
			{
				// After this step "NONE" can no longer leave the method. A caller testing the
				// result for "NONE" will never see a match.
				returnState = "STATE REG. NO: ";
			}
			// The result is always a non-null string ending in ": ", returned as object.
			return returnState;
		}

		/// <summary>
		/// Returns a label prefix for a second registration number, using the same
		/// "NONE"-then-substitute pattern as Get_State_Cert1 but with "EPA NO: " as the default.
		/// Only NY ends up with a different prefix. CA sets "EPA NO: " explicitly, and every other
		/// code, listed or not, ends up with "EPA NO: " through the substitution.
		/// </summary>
		public object Get_State_Cert2(string state)
		{
			// Same starting marker as Get_State_Cert1. Unlisted codes, which here include every
			// Canadian code, keep "NONE" and are then converted at the end.
			string returnState = "NONE";
			// The chain covers only US codes and DC. No Canadian branch exists, so "ON" or "QC"
			// falls through with "NONE" still in place.
			if (Operators.CompareString(state, "AL", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AK", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AZ", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "AR", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "CA", false) == 0)
			{
				// CA's explicit prefix is the same text as the default. CA's result would not
				// change if this branch set "NONE" instead.
				returnState = "EPA NO: ";
			}
			else if (Operators.CompareString(state, "CO", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "CT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "DE", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "FL", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "GA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "HI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "ID", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "IL", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "IN", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "IA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "KS", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "KY", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "LA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "ME", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MD", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MN", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MS", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MO", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "MT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NE", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NV", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NH", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NJ", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NM", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "NY", false) == 0)
			{
				// Trace for "NY": this branch sets "DCA NO: ". The final check does not match it,
				// so this is the one code whose second label differs from the default.
				returnState = "DCA NO: ";
			}
			else if (Operators.CompareString(state, "NC", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "ND", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "OH", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "OK", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "OR", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "PA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "RI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "SC", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "SD", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "TN", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "TX", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "UT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "VT", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "VA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WA", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WV", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WI", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "WY", false) == 0)
			{
				returnState = "NONE";
			}
			else if (Operators.CompareString(state, "DC", false) == 0)
			{
				returnState = "NONE";
			}
			// Same substitution as in Get_State_Cert1, with a different default. Trace for "AL":
			// "NONE" is set, this check matches, and "EPA NO: " is returned.
			if (Operators.CompareString(returnState, "NONE", false) == 0)
			{
				// After this point the method cannot return "NONE". Every input, including null or
				// lower-case codes, yields one of two labels.
				returnState = "EPA NO: ";
			}
			// Returns a non-null string ending in ": ", typed as object like the other two
			// lookups.
			return returnState;
		}
	}
	
}
