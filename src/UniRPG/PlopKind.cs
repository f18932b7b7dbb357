/*
 * Kinds of plop set; the tests expect DefPlopSet to be Prop.
 */
namespace UniRPG {

	public enum PlopKind {
		Prop
	}
}
