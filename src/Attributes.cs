namespace ICode {

    /// <summary>
    /// Groups of actions.
    /// </summary>
    public enum Category {
        Variable
    }

    /// <summary>
    /// Lists an action under a category.
    /// </summary>
    public class CategoryAttribute(Category category) : System.Attribute {
        public Category Category { get; } = category;
    }

    /// <summary>
    /// A help text.
    /// </summary>
    public class TooltipAttribute(string text) : System.Attribute {
        public string Text { get; } = text;
    }

    /// <summary>
    /// Marks a shared variable.
    /// </summary>
    public class SharedAttribute : System.Attribute {
    }

}

namespace ICode.Parsing {

}
