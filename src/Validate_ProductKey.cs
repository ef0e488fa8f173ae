namespace VIP
{
    /// <summary>
    /// Held by the forms that check the product key. The check itself is not part of this
    /// class: nothing is called on it, so it holds no key and validates nothing.
    /// </summary>
    public class Validate_ProductKey
    {
    }
}
