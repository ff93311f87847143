using System;

using VELDEDEX.Core;

namespace VELDEDEX.Data.Test.Facades {
	public class CategoryFacade {
		private static CategoryFacade instance = null;

		private CategoryFacade() {
		}

		public static CategoryFacade getInstance() {
			if (instance == null) {
				instance = new CategoryFacade();
			}
			return instance;
		}

		/// <summary>
		/// Adds a category under parent (a root category when parent is null) and returns its id.
		/// </summary>
		public int addCategory(string name, DataScheme.CategoriesRow parent, bool save) {
			DataScheme.CategoriesRow categoriesRow = Base.Data.Categories.NewCategoriesRow();
			categoriesRow.CategoryID = DBObjectFacade.getInstance().getNextId(Base.Data.Categories);
			categoriesRow.Name = name;
			if (parent != null) {
				categoriesRow.CategoriesRowParent = parent;
			}
			Base.Data.Categories.AddCategoriesRow(categoriesRow);
			DBObjectFacade.getInstance().saveData(save);
			return categoriesRow.CategoryID;
		}
	}
}
